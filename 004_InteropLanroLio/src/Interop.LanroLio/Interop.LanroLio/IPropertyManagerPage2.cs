/*
 * Declares a COM interface for building and running a page. Group boxes and controls are added by
 * integer id, and each is returned either late-bound as an IDispatch object or typed through its
 * I-prefixed twin; the page is then shown and later closed. The DispIds start at 0x20001 and must
 * stay as declared, since late-bound callers dispatch by them. The interface is dual, so
 * early-bound calls also depend on member order.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B92E624A-0DC3-11D5-AF1E-00C04F603FAF"), TypeLibType((short) 0x1050)]
    public interface IPropertyManagerPage2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20001)]
        bool SetTitleBitmap([In] int ModuleHandle, [In] int Identifier);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddGroupBox([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int options);
        [DispId(0x20003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyManagerPageGroup IAddGroupBox([In] int id, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int options);
        /// <summary>
        /// AddControl and IAddControl take the same six arguments. ControlType and LeftAlign cross
        /// as 16-bit shorts, so an int variable passed to them needs an explicit cast in C#.
        /// </summary>
        [DispId(0x20004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddControl([In] int id, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
        [DispId(0x20005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyManagerPageControl IAddControl([In] int id, [In] short ControlType, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] short LeftAlign, [In] int options, [In, MarshalAs(UnmanagedType.BStr)] string Tip);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20006)]
        bool SetMessage([In, MarshalAs(UnmanagedType.BStr)] string Message, [In] int visibility);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20007)]
        int Show();
        [DispId(0x20008), MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In] bool Okay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20009)]
        bool EnableButton([In] int whichOne, [In] bool Enable);
    }
}
