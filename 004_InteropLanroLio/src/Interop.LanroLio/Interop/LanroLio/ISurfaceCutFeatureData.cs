/*
 * Declares a COM interface bound by its Guid, and every member call goes to the native object. It
 * pairs AccessSelections taking an IDispatch document and component with IAccessSelections taking
 * typed ones. It also offers ReleaseSelectionAccess and GetBodyIndexKept, which returns a short.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 4176), Guid("DFB6C63B-287C-4141-A610-08D94CECE976")]
    public interface ISurfaceCutFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        short GetBodyIndexKept();
    }
}
