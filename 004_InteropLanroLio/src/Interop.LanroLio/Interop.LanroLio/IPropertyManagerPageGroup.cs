/*
 * Declares a COM interface that adds a control to a group by id, type, caption, alignment, options
 * and tip. AddControl returns it as a late-bound IDispatch object, and IAddControl returns it as a
 * typed PropertyManagerPageControl. The argument list matches the page-level AddControl pair,
 * including the two short parameters.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2E23D2EE-0F57-11D5-AF1F-00C04F603FAF"), TypeLibType((short) 0x1050)]
    public interface IPropertyManagerPageGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20003)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddControl([In] int id, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyManagerPageControl IAddControl([In] int id, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
    }
}
