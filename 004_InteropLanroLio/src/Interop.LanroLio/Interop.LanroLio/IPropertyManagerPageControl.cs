/*
 * Declares a COM interface that sets a control's picture label, either from an integer standard
 * bitmap or from two strings naming a colour bitmap and a mask bitmap; both return a bool.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CED9CAF4-16FA-11D5-AF24-00C04F603FAF"), ComImport, TypeLibType((short) 0x1050)]
    public interface IPropertyManagerPageControl
    {
        [DispId(0x20003), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetStandardPictureLabel([In] int bitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20004)]
        bool SetPictureLabelByName([In, MarshalAs(UnmanagedType.BStr)] string ColorBitmap, [In, MarshalAs(UnmanagedType.BStr)] string MaskBitmap);
    }
}
