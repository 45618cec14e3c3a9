/*
 * Declares the COM interface for miter flange feature data. It covers selection access, an edge
 * count with get and set calls for edges, and a custom bend allowance object that is read and
 * written as a typed interface.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1050), Guid("E6194F72-0CEC-11D5-AEDD-00C04FA0AC51")]
    public interface IMiterFlangeFeatureData
    {
        /// <summary>
        /// This overload takes IDispatch objects. The two IAccessSelections variants take typed
        /// document and component interfaces, and all three return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int IGetEdgesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetEdges();
        /// <summary>
        /// The edge array arrives as an IDispatch reference together with an explicit edge count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void ISetEdges([In] int edgeCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object edgeArray);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomBendAllowance GetCustomBendAllowance();
        /// <summary>
        /// The bend allowance is passed as an interface pointer, so the argument must be an object
        /// implementing CustomBendAllowance.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance pBendData);
    }
}
