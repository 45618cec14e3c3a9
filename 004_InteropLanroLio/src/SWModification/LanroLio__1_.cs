/*
 * Wraps a COM class whose methods query a tessellation by integer ids. The class gives counts of
 * facets, fins and vertices, plus per-id lookups: from a facet to its fins, from a fin to its
 * vertices, co-fin and edge, and from a vertex to its point, normal and parameters. Faces and
 * edges cross the boundary as COM interfaces, and further lookups map a face or edge back to ids.
 * Tessellate returns a bool. The error-list methods return details as five parallel outputs.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the other wrappers, new creates the COM object by this GUID. ClassInterface 0 (None)
    /// leaves ITessellation and Tessellation as the only way to reach the members. The attributes
    /// appear in a different order here, which has no effect.
    /// </summary>
    [ComImport, Guid("699C7493-DB56-4CC2-B7A2-9FFD56698434"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class TessellationClass : ITessellation, Tessellation
    {
        /// <summary>
        /// Dispatch ids run from 11 to 0x2b (43) with no gaps, and decimal values sit among hex
        /// neighbours: 0x13 is 19, then comes 20, then 0x15 is 21. The same happens at 30 and 40.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Tessellate();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFacetCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFinCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetVertexCount();
        /// <summary>
        /// This VARIANT-returning lookup converts its result to a managed object. The I-prefixed
        /// form, two ids later, returns an int, and IGetFacetFinsCount between them gives the count
        /// for the same facet id.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFacetFins([In] int facetId);
        /// <summary>
        /// Count and data come from two separate calls keyed by facetId. Both calls must use the
        /// same id for the count to describe the data.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetFacetFinsCount([In] int facetId);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetFacetFins([In] int facetId);
        /// <summary>
        /// Maps one fin id to another id, so fins can be walked to their co-fins without leaving
        /// integer ids.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFinCoFin([In] int finId);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFinVertices([In] int finId);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetFinVertices([In] int finId);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexPoint([In] int vertexId);
        /// <summary>
        /// Point, normal and parameters each have a VARIANT form and a double form, all keyed by
        /// the same vertexId.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetVertexPoint([In] int vertexId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexNormal([In] int vertexId);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetVertexNormal([In] int vertexId);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexParams([In] int vertexId);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetVertexParams([In] int vertexId);
        /// <summary>
        /// The late-bound form takes the face as IDispatch; the I-prefixed forms take the typed
        /// Face interface. The 2-suffixed methods further down take face2 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaceFacets([In, MarshalAs(UnmanagedType.IDispatch)] object facedisp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern int IGetFaceFacetsCount([In, MarshalAs(UnmanagedType.Interface)] Face faceObj);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetFaceFacets([In, MarshalAs(UnmanagedType.Interface)] Face faceObj);
        /// <summary>
        /// Reverse direction: a facet id yields its face, returned here as IDispatch and under the
        /// next id as a typed Face.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFacetFace([In] int facetId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face IGetFacetFace([In] int facetId);
        /// <summary>
        /// Edges follow the face pattern: the edge goes in as IDispatch or Edge to get fins, and
        /// GetFinEdge and IGetFinEdge map a fin id back to its edge.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdgeFins([In, MarshalAs(UnmanagedType.IDispatch)] object edgeDisp);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetEdgeFinsCount([In, MarshalAs(UnmanagedType.Interface)] Edge edgeObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern int IGetEdgeFins([In, MarshalAs(UnmanagedType.Interface)] Edge edgeObj);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFinEdge([In] int finId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetFinEdge([In] int finId);
        /// <summary>
        /// Returns five separate VARIANT outputs in one call: faces, facets, vertex points, vertex
        /// normals and vertex parameters. The call writes every out parameter, so callers can pass
        /// unassigned variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern void GetErrorList([MarshalAs(UnmanagedType.Struct)] out object faceErrArray, [MarshalAs(UnmanagedType.Struct)] out object facetErrArray, [MarshalAs(UnmanagedType.Struct)] out object vertexPointErrArray, [MarshalAs(UnmanagedType.Struct)] out object vertexNormalErrArray, [MarshalAs(UnmanagedType.Struct)] out object vertexParamsErrArray);
        /// <summary>
        /// Gives five counts in the same order as the outputs of GetErrorList and IGetErrorList, so
        /// the nth count matches the nth output there.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IGetErrorListCount(out int faceErrArrayCount, out int facetErrArrayCount, out int vertexPointErrArrayCount, out int vertexNormalErrArrayCount, out int vertexParamsErrArrayCount);
        /// <summary>
        /// Typed form: the face output comes back as one Face interface, and each of the other four
        /// categories as a single int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        public virtual extern void IGetErrorList([MarshalAs(UnmanagedType.Interface)] out Face faceErrArray, out int facetErrArray, out int vertexPointErrArray, out int vertexNormalErrArray, out int vertexParamsErrArray);
        /// <summary>
        /// The 2-suffixed members repeat the face lookups and the typed error list with face2 in
        /// place of Face, under ids 40 to 43.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetFaceFacetsCount2([In, MarshalAs(UnmanagedType.Interface)] face2 faceObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        public virtual extern int IGetFaceFacets2([In, MarshalAs(UnmanagedType.Interface)] face2 faceObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFacetFace2([In] int facetId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        public virtual extern void IGetErrorList2([MarshalAs(UnmanagedType.Interface)] out face2 faceErrArray, out int facetErrArray, out int vertexPointErrArray, out int vertexNormalErrArray, out int vertexParamsErrArray);
    }
}
