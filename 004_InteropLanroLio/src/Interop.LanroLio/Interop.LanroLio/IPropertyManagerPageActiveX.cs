/*
 * Declares a COM interface that sets a control's class from a class id string and a licence key.
 * It hands back a control either as IDispatch through GetControl or as a raw IUnknown through
 * IGetControl.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FF956369-AE71-4643-AFA8-83D7548F758A"), TypeLibType((short) 0x1050)]
    public interface IPropertyManagerPageActiveX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30002)]
        bool SetClass([In, MarshalAs(UnmanagedType.BStr)] string ClassId, [In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [DispId(0x30003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30004)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetControl();
    }
}
