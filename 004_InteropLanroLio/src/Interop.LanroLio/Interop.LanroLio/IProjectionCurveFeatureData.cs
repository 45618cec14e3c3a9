/*
 * Declares a COM interface whose members take document and component objects, report a face count,
 * and read or write a face array object together with an explicit count. Both the declaration
 * order and the DispIds stay fixed, because early-bound calls use the order and late-bound calls
 * use the DispIds.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("459F4B5C-7F8C-4A7E-8AA0-FCFB6ED2D286"), TypeLibType((short) 0x1050)]
    public interface IProjectionCurveFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// The DispIds skip 4, 5 and 9, so a new member cannot simply take the next number without
        /// checking the unmanaged type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetFaceArrayCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetFaceArray([In] int faceCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void ISetFaceArray([In] int faceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        /// <summary>
        /// IAccessSelections2 is the typed counterpart that takes ModelDoc2 and Component2
        /// interfaces, where IAccessSelections takes modelDoc and component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
    }
}
