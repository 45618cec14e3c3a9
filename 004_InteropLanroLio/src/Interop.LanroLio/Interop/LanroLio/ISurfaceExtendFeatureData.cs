/*
 * Declares a COM interface bound by its Guid, and every member call goes to the native object.
 * Items and propagating edges each have a count getter plus I-prefixed get and set methods that
 * take a count. Selection access comes in IDispatch and typed forms, beside
 * ReleaseSelectionAccess. The DispIds here skip numbers, and late binding resolves calls by id, so
 * renumbering one breaks late-bound callers of it.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 4176), Guid("72249E3D-B571-416D-9034-DE3BE1D9937C")]
    public interface ISurfaceExtendFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetItemsCount();
        /// <summary>
        /// The count goes in by value, and the result is a single object marshalled as IDispatch.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetItems([In] int count);
        /// <summary>
        /// itemArr is a ref to one object marshalled as IDispatch, so the native side receives the
        /// address of that reference along with count.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetItems([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object itemArr);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPropagatingEdgesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetPropagatingEdges([In] int count);
        /// <summary>
        /// edgeArr is passed by address as a typed Edge, and count travels by value beside it.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetPropagatingEdges([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge edgeArr);
    }
}
