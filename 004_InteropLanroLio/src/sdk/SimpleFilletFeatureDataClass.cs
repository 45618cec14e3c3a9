/*
 * Declares the newer COM coclass for fillet feature data. It repeats DispIds 8 to 0x10 and adds
 * edge, face, loop, feature, hold-line and setback-vertex access, with every member an extern
 * InternalCall forwarded to the COM object. Those lists share one shape: an int count getter, an
 * I-prefixed getter taking a count, and an I-prefixed setter taking a count plus one element by
 * reference. Beside these sit VARIANT-based methods such as GetFaces, SetFaces and the setback
 * getters and setters for late-bound callers.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType(2) is FCanCreate alone, so unlike the value 18 on the other fillet and hole
    /// classes, this coclass is not marked hidden.
    /// </summary>
    [ComImport, TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("E461D38B-5063-4992-A8FF-FC04A69AABB8")]
    public class SimpleFilletFeatureData2Class : ISimpleFilletFeatureData2, SimpleFilletFeatureData2
    {
        
        /// <summary>
        /// DispIds 8 through 0x10 keep the same names and signatures as the other fillet class,
        /// except that IAccessSelections takes ModelDoc2 and Component2 instead of modelDoc and
        /// component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetFilletItemAtIndex(int index);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetFilletItemAtIndex(int index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetRadius([MarshalAs(UnmanagedType.IDispatch)] object pFilletItem);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetRadius([MarshalAs(UnmanagedType.IUnknown)] object pFilletItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SetRadius([MarshalAs(UnmanagedType.IDispatch)] object pFilletItem, double radius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void ISetRadius([MarshalAs(UnmanagedType.IUnknown)] object pFilletItem, double radius);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.IDispatch)] object topDoc, [MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections(ModelDoc2 topDoc, Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Returns an int; IGetEdges and ISetEdges each take an int count alongside the edge
        /// reference.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetEdgeCount();
        /// <summary>
        /// Because it is marshaled as Interface, the return is a single Edge reference, not a
        /// managed array, even though a count is passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Edge IGetEdges(int count);
        /// <summary>
        /// The In attribute on this ref parameter makes the marshaler copy EdgeList to the COM side
        /// only, so nothing written there comes back to the caller. One Edge variable is passed by
        /// reference together with count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void ISetEdges(int count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);
        /// <summary>
        /// GetFaceCount, IGetFaces, ISetFaces, GetFaces and SetFaces all take the same int
        /// whichFaceList selector as their first argument.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceCount(int whichFaceList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern face2 IGetFaces(int whichFaceList, int count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void ISetFaces(int whichFaceList, int count, [In, MarshalAs(UnmanagedType.Interface)] ref face2 FaceList);
        /// <summary>
        /// MarshalAs Struct makes the return a VARIANT, which surfaces in .NET as object. Unlike
        /// IGetFaces, this method takes no count.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern object GetFaces(int whichFaceList);
        /// <summary>
        /// The face list travels as a VARIANT object rather than as a typed face2 passed by
        /// reference with a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern void SetFaces(int whichFaceList, [MarshalAs(UnmanagedType.Struct)] object FaceList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern int GetLoopCount();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop2 IGetLoops(int count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void ISetLoops(int count, [In, MarshalAs(UnmanagedType.Interface)] ref Loop2 loopList);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFeatureCount();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetFeatures(int count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void ISetFeatures(int count, [In, MarshalAs(UnmanagedType.Interface)] ref feature featList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern int GetHoldLineCount();
        /// <summary>
        /// Unlike the other I-prefixed getters, hold lines are returned and set as IDispatch
        /// objects rather than as a typed interface.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetHoldLines(int count);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetHoldLines(int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object pList);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSetbackVertices();
        /// <summary>
        /// Returns a VARIANT and fills edgeVar, also a VARIANT, through an out parameter, while the
        /// vertex goes in as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetSetbackVertexDistance([MarshalAs(UnmanagedType.IDispatch)] object vtx, [MarshalAs(UnmanagedType.Struct)] out object edgeVar);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSetbackVertices([MarshalAs(UnmanagedType.Struct)] object vertVar);
        /// <summary>
        /// Edges and distances are passed as VARIANTs here. The typed counterpart,
        /// ISetSetbackVertexDistance, takes a count, a Vertex, a ref Edge and a ref double instead.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSetbackVertexDistance([MarshalAs(UnmanagedType.IDispatch)] object vtx, [MarshalAs(UnmanagedType.Struct)] object edgeVar, [MarshalAs(UnmanagedType.Struct)] object distVar);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSetbackVerticesCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Vertex IGetSetbackVertices(int count);
        /// <summary>
        /// Takes the typed Vertex whose count is wanted, the same parameter type that
        /// IGetSetbackVertexDistance and ISetSetbackVertexDistance take after their int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern int GetSetbackDistanceCount([MarshalAs(UnmanagedType.Interface)] Vertex vtx);
        /// <summary>
        /// Returns one double and writes one Edge reference through out, so each call yields a
        /// single distance and a single edge.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetSetbackVertexDistance(int count, [MarshalAs(UnmanagedType.Interface)] Vertex vtx, [MarshalAs(UnmanagedType.Interface)] out Edge edgeArr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern bool ISetSetbackVertices(int count, [In, MarshalAs(UnmanagedType.Interface)] ref Vertex vertArr);
        /// <summary>
        /// distArr is passed In by reference as a single double, matching edgeArr, which is passed
        /// the same way, and the shared count argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern bool ISetSetbackVertexDistance(int count, [MarshalAs(UnmanagedType.Interface)] Vertex vtx, [In, MarshalAs(UnmanagedType.Interface)] ref Edge edgeArr, [In] ref double distArr);
    }
}
