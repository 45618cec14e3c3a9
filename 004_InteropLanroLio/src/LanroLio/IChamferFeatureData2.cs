/*
 * Declares an imported dual COM interface that repeats the chamfer distance getters and setters of
 * IChamferFeatureData. It adds selection access, typed face, edge and loop lists, and a per-entity
 * flip flag. Unlike that interface it is dispatchable, so its DispIds are used for late-bound
 * calls.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8427D092-A1FC-49C9-B1ED-EC52D2389E9A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IChamferFeatureData2
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        double GetEdgeChamferDistance([In] int side);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEdgeChamferDistance([In] int side, [In] double distance);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        double GetVertexChamferDistance([In] int side);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SetVertexChamferDistance([In] int side, [In] double distance);
        /// <summary>
        /// AccessSelections takes plain IDispatch objects, while IAccessSelections takes typed
        /// ModelDoc2 and Component2 interfaces.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int GetFaceCount();
        /// <summary>
        /// Each list getter takes a count and is typed to return a single interface reference
        /// rather than a VARIANT array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        face2 IGetFaces([In] int faceCount);
        /// <summary>
        /// Each list setter passes a count and one element by reference, so the callee receives an
        /// address instead of a VARIANT.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetFaces([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref face2 FaceList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int GetEdgeCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        Edge IGetEdges([In] int count);
        /// <summary>
        /// The DispIds here mix decimal and hexadecimal literals and skip values, so keep each one
        /// as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void ISetEdges([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        loop IGetLoops([In] int count);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetLoops([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref loop loopList);
        /// <summary>
        /// The flip flag is read and set per entity, and the entity is passed as an IDispatch
        /// object.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsFlipped([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void SetIsFlipped([In, MarshalAs(UnmanagedType.IDispatch)] object entity, [In] bool flip);
    }
}
