/*
 * Declares a COM interface with three ways to give a button its images: integer identifiers with a
 * module handle, one integer for a standard bitmap, or three strings for the up, down and disabled
 * images.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E508CE7D-0439-4C3D-A61F-A7C9ECDC78BD"), TypeLibType((short) 0x1050)]
    public interface IPropertyManagerPageBitmapButton
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30003)]
        bool SetBitmaps([In] int ModuleHandle, [In] int bitmapUp, [In] int bitmapDown, [In] int bitmapDisabled);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30004)]
        bool SetStandardBitmaps([In] int bitmap);
        [DispId(0x30005), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBitmapsByName([In, MarshalAs(UnmanagedType.BStr)] string bitmapUp, [In, MarshalAs(UnmanagedType.BStr)] string bitmapDown, [In, MarshalAs(UnmanagedType.BStr)] string bitmapDisabled);
    }
}
