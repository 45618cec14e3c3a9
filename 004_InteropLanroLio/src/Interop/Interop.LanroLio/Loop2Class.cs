/*
 * Declares the runtime-callable wrapper for a COM coclass, so each call on a Loop2Class goes to a
 * native COM object instead of managed code. No member has a managed body: the runtime dispatches
 * each call to the native implementation through the ILoop2 and Loop2 interfaces. Several queries
 * come in two forms. One returns a late-bound object or VARIANT, and the other, prefixed with I,
 * returns a typed interface, so callers choose between casting and typed access.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through the interfaces it implements. The Guid is the CLSID the runtime uses to create the
    /// native object when managed code calls new. TypeLibType flag 2 marks the class as creatable.
    /// </summary>
    [ClassInterface((short) 0), Guid("071B4D3E-0CD5-4C4B-B6E7-674363A18F4B"), TypeLibType(2), ComImport]
    public class Loop2Class : ILoop2, Loop2
    {
        /// <summary>
        /// The native side returns an interface pointer, which the runtime wraps as a managed
        /// EnumEdges reference for walking the edges.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumEdges EnumEdges();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumCoEdges EnumCoEdges();
        /// <summary>
        /// Struct marshaling means the native side returns a VARIANT, which is unwrapped into a
        /// plain object. Callers must check its runtime type before casting it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdges();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdges();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEdgeCount();
        /// <summary>
        /// IDispatch marshaling yields a late-bound object. IGetFirstCoEdge, with DispId 6, returns
        /// a typed CoEdge instead.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstCoEdge();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CoEdge IGetFirstCoEdge();
        /// <summary>
        /// A null interface pointer from native code comes back as null, so callers walking with
        /// GetNext or IGetNext must test for it.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop2 IGetNext();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFace();
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertices();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int GetVertexCount();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsOuter();
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSingular();
        /// <summary>
        /// All seven doubles are passed by value. The result is a VARIANT unwrapped to an object,
        /// whereas IRevolvePlanarLoop returns a body2 and also exchanges a face2 by reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern object 
            RevolvePlanarLoop([In] double x, [In] double y, [In] double z, [In] double axisx, [In] double axisy, [In] double axisz, [In] double revAngle);
        /// <summary>
        /// stopFacesOut is In and Out. The caller's reference is sent to native code, and whatever
        /// the callee stores there is copied back into the caller's variable.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 IRevolvePlanarLoop([In] double x, [In] double y, [In] double z, [In] double axisx, [In] double axisy, [In] double axisz, [In] double revAngle, [MarshalAs(UnmanagedType.Interface), In, Out] ref face2 stopFacesOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SweepPlanarLoop([In] double x, [In] double y, [In] double z, [In] double draftAngle);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 ISweepPlanarLoop([In] double x, [In] double y, [In] double z, [In] double draftAngle, [MarshalAs(UnmanagedType.Interface), In] ref face2 stopFacesOut);
        /// <summary>
        /// numVertices is passed by value. The ref Vertex is marshaled as a single interface
        /// pointer in both directions, so the caller's variable is updated after the call.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void	IGetVertices([In] int numVertices, [MarshalAs(UnmanagedType.Interface), In, Out] ref Vertex vertices);
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag. These two placeholders take DispIds 15 and 16,
        /// between ISweepPlanarLoop (14) and RevolvePlanarLoop (17).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(15)]
        public virtual extern void Dummy015();
        [TypeLibFunc(0x40), DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy016();
    }
}
