/*
 * Declares a managed COM wrapper for a vertex object. The Vertex interface is bound through
 * CoClass to VertexClass, so C# code that writes new Vertex() creates a VertexClass. Every member
 * of VertexClass is an extern stub that the runtime forwards to the underlying COM object by its
 * DispId.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceType 1 is InterfaceIsIUnknown, so calls go through the vtable rather than through
    /// IDispatch lookup.
    /// </summary>
    [CoClass(typeof(VertexClass)), Guid("83A33D62-27C5-11CE-BFD4-00400513BB57"), InterfaceType(((short)(1))), ComImport()]
    public interface Vertex : IVertex
    {
    }
    
    [ClassInterface(((short)(0))), Guid("83A33D64-27C5-11CE-BFD4-00400513BB57"), TypeLibType(((short)(2))), ComImport()]
    public class VertexClass : IVertex, Vertex
    {
        
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, which arrives as a boxed object
        /// that the caller must cast; IGetPoint returns a plain double instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1)]
        public virtual extern object GetPoint();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern double IGetPoint();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumEdges EnumEdges();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(4)]
        public virtual extern object GetClosestPointOn([In()] double x, [In()] double y, [In()] double z);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetClosestPointOn([In()] double x, [In()] double y, [In()] double z);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumEdges EnumEdgesOriented();
    }
}
