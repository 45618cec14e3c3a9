/*
 * Exposes the native COM edge object to .NET. Every member is an extern InternalCall stub that the
 * runtime forwards to the COM object, so this wrapper holds no state or logic of its own. Most
 * operations come in pairs: a late-bound form that passes IDispatch objects or VARIANTs boxed as
 * object, and an I-prefixed form that uses typed interfaces, doubles or out parameters.
 * Neighbouring faces, vertices, curves, coedges and bodies come back as other interop types in
 * this namespace.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed to COM, so COM clients see this
    /// type only through IEdge and Edge.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33D41-27C5-11CE-BFD4-00400513BB57")]
    public class EdgeClass : IEdge, Edge
    {
        /// <summary>
        /// DispIds in this class run from 1 to 37 with none repeated. Late-bound callers bind by
        /// these numbers, so changing one breaks those callers.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCurve();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve IGetCurve();

        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so check the boxed value's
        /// runtime type before casting it. IGetCurveParams declares a plain double instead.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCurveParams();

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetCurveParams();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In] double Parameter);

        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IEvaluate([In] double Parameter);

        /// <summary>
        /// The point is passed as three separate doubles. GetClosestPointOn and IGetClosestPointOn
        /// take the same x, y, z order.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParameter([In] double x, [In] double y, [In] double z);

        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetParameter([In] double x, [In] double y, [In] double z);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool EdgeInFaceSense([In, MarshalAs(UnmanagedType.IDispatch)] object facedisp);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IEdgeInFaceSense([In, MarshalAs(UnmanagedType.Interface)] Face facedisp);

        /// <summary>
        /// Returns one VARIANT, whereas IGetTwoAdjacentFaces hands back two Face references through
        /// out parameters that the call assigns.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTwoAdjacentFaces();

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IGetTwoAdjacentFaces([MarshalAs(UnmanagedType.Interface)] out Face face1, [MarshalAs(UnmanagedType.Interface)] out Face face2);

        /// <summary>
        /// Returns an enumerator. Read it with EnumCoEdgesClass.Next and stop when the fetched
        /// count comes back as 0.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumCoEdges EnumCoEdges();

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStartVertex();

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vertex IGetStartVertex();

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEndVertex();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vertex IGetEndVertex();

        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetClosestPointOn([In] double x, [In] double y, [In] double z);

        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetClosestPointOn([In] double x, [In] double y, [In] double z);

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveRedundantTopology();

        /// <summary>
        /// GetId, SetId and RemoveId act on an int held by the COM object. This wrapper has no
        /// fields, so nothing is cached on the .NET side.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetId();

        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetId([In] int idIn);

        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveId();

        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCurveParams2();

        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetCurveParams2();

        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsParamReversed();

        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool state);

        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCoEdges();

        /// <summary>
        /// Same shape as IEdgeInFaceSense, but it takes the face2 interface in place of Face.
        /// IGetTwoAdjacentFaces2 likewise returns two face2 references.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IEdgeInFaceSense2([In, MarshalAs(UnmanagedType.Interface)] face2 facedisp);

        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTwoAdjacentFaces2();

        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IGetTwoAdjacentFaces2([MarshalAs(UnmanagedType.Interface)] out face2 face1, [MarshalAs(UnmanagedType.Interface)] out face2 face2);

        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Display([In] int width, [In] double Red, [In] double Green, [In] double Blue, [In] bool HighlightState);

        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTangentEdgesCount();

        /// <summary>
        /// Takes an int count and returns one Edge interface. GetTangentEdgesCount is the member
        /// here that yields an int count, and GetTangentEdges gives the late-bound VARIANT form.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetTangentEdges([In] int count);

        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTangentEdges();

        /// <summary>
        /// CreateWireBody and GetBody both return a body2 interface; what each one produces is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 CreateWireBody();

        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 GetBody();
    }
}
