/*
 * Declares a COM interface through which managed code reaches mirror-pattern feature data; the
 * runtime supplies every method body as a COM call. Members group into selection access, plane and
 * count queries, and get/set pairs that pass arrays as IDispatch objects.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is what the runtime queries for when an object is cast to this type, so changing it
    /// makes every such cast fail.
    /// </summary>
    [ComImport, Guid("414F4F1E-30EC-11D4-AEEB-00C04F683CBA"), TypeLibType(0x1050)]
    public interface IMirrorPatternFeatureData
    {
        /// <summary>
        /// Declaration order defines the COM vtable slots, so inserting or reordering members sends
        /// every later call to the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int GetMirrorPlaneType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int GetPatternFeatureCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        object IGetPatternFeatureArray();
        /// <summary>
        /// The element count travels as its own argument beside the array, and the array is passed
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void ISetPatternFeatureArray([In] int featCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetMirrorFaceCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        object IGetMirrorFaceArray();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetMirrorFaceArray([In] int faceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
    }
}
