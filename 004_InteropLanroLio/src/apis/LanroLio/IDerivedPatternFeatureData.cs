/*
 * Declares the COM interface for reading and changing a derived pattern feature's data, with every
 * call forwarded by the runtime to the native object. AccessSelections and its typed variants have
 * a counterpart in ReleaseSelectionAccess. Seed components and skipped items are each exposed as a
 * count, a getter and a setter that takes a count plus the data.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("98EADB32-141A-11D5-AEDE-00C04FA0AC51"), TypeLibType((short) 0x1050), ComImport]
    public interface IDerivedPatternFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [MarshalAs(UnmanagedType.IDispatch), In] object component);
        /// <summary>
        /// Typed variant of AccessSelections taking interface pointers instead of IDispatch
        /// objects; IAccessSelections2 does the same with ModelDoc2 and Component2.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int GetSeedComponentCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object IGetSeedComponentArray();
        /// <summary>
        /// ArrayDataIn arrives by ref, marshaled as a pointer to an IDispatch pointer, so featCount
        /// is the only length information that crosses to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void ISetSeedComponentArray([In] int featCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSkippedItemCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetSkippedItemArray();
        /// <summary>
        /// ref int marshals as a pointer to an int, with featCount giving how many elements the
        /// native side is told to read.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetSkippedItemArray([In] int featCount, [In] ref int ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool IAccessSelections2([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 topDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 component);
    }
}
