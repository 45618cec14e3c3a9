/*
 * Declares two COM interfaces that .NET interop imports so managed code can call an external
 * object model. The first reads and edits a variable fillet feature's data: edges by index,
 * per-vertex radii, control points and setback vertices with their distances. The second queries a
 * vertex's point, its nearest point to given coordinates, and its edges. Because both are
 * ComImport, each InternalCall method has no managed body; the runtime forwards it through COM
 * using the interface Guid and the member DispId. Most members come in pairs: one passes untyped
 * object values as IDispatch or VARIANT, and an I-prefixed twin uses typed interfaces such as
 * Vertex or Edge.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// The Guid must equal the native interface identifier, because casting a COM object to this
    /// interface queries for exactly this identifier and fails if the object does not expose it.
    /// </summary>
    [Guid("FFCDC95C-1BA9-423A-877E-CB7AA60DE9B4")]
    [ComImport]
    [TypeLibType((short)4176)]
    public interface IVariableFilletFeatureData2
    {
        /// <summary>
        /// Returns the edge as a late-bound IDispatch object that the caller must cast;
        /// IGetFilletEdgeAtIndex returns the same kind of value already typed as Edge.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetFilletEdgeAtIndex([In] int index);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Edge IGetFilletEdgeAtIndex([In] int index);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetRadius([In][MarshalAs(UnmanagedType.IDispatch)] object pFilletItem);

        /// <summary>
        /// Identical in shape to GetRadius, but the item is passed as a typed Vertex rather than as
        /// an IDispatch object.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetRadius([In][MarshalAs(UnmanagedType.Interface)] Vertex pFilletItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetRadius([In][MarshalAs(UnmanagedType.IDispatch)] object pFilletItem, [In] double radius);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ISetRadius([In][MarshalAs(UnmanagedType.Interface)] Vertex pFilletItem, [In] double radius);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Besides the radius, returns through isAssigned a flag that the caller should check
        /// before trusting the returned number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        double GetRadius2([In][MarshalAs(UnmanagedType.Interface)] Vertex pFilletItem, out bool isAssigned);

        /// <summary>
        /// Gives the upper bound for the index passed to GetControlPointRadiusAtIndex and
        /// SetControlPointRadiusAtIndex.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetControlPointsCount();

        /// <summary>
        /// Returns the radius directly and passes the point's Location and its Edge back through
        /// out parameters.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetControlPointRadiusAtIndex([In] int index, out double Location, [MarshalAs(UnmanagedType.Interface)] out Edge pEdge);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void SetControlPointRadiusAtIndex([In] int index, [In] double Location, [In] double radius);

        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the caller receives a boxed
        /// object to unpack.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetSetbackVertices();

        /// <summary>
        /// Returns the distance data as a VARIANT and places the matching edges in edgeVar, so both
        /// outputs describe one vertex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSetbackVertexDistance([In][MarshalAs(UnmanagedType.IDispatch)] object vtx, [MarshalAs(UnmanagedType.Struct)] out object edgeVar);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSetbackVertices([In][MarshalAs(UnmanagedType.Struct)] object vertVar);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool SetSetbackVertexDistance([In][MarshalAs(UnmanagedType.IDispatch)] object vtx, [In][MarshalAs(UnmanagedType.Struct)] object edgeVar, [In][MarshalAs(UnmanagedType.Struct)] object distVar);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSetbackVerticesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vertex IGetSetbackVertices([In] int count);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSetbackDistanceCount([In][MarshalAs(UnmanagedType.Interface)] Vertex vtx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        double IGetSetbackVertexDistance([In] int count, [In][MarshalAs(UnmanagedType.Interface)] Vertex vtx, [MarshalAs(UnmanagedType.Interface)] out Edge edgeArr);

        /// <summary>
        /// The count travels beside a by-ref first element, which is how a typed array reaches the
        /// native call in this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool ISetSetbackVertices([In] int count, [In][MarshalAs(UnmanagedType.Interface)] ref Vertex vertArr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool ISetSetbackVertexDistance([In] int count, [In][MarshalAs(UnmanagedType.Interface)] Vertex vtx, [In][MarshalAs(UnmanagedType.Interface)] ref Edge edgeArr, [In] ref double distArr);
    }

    [Guid("83A33D63-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [TypeLibType((short)4176)]
    public interface IVertex
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        double IGetPoint();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumEdges EnumEdges();

        /// <summary>
        /// Takes a point as three separate coordinates and returns the result as a VARIANT;
        /// IGetClosestPointOn takes the same inputs but returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetClosestPointOn([In] double x, [In] double y, [In] double z);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double IGetClosestPointOn([In] double x, [In] double y, [In] double z);

        /// <summary>
        /// Returns the same EnumEdges enumerator type as EnumEdges, under a separate DispId.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumEdges EnumEdgesOriented();
    }
}
