/*
 * Declares a COM interface over an unmanaged loop object whose members mostly come in pairs. One
 * form is late-bound and returns an IDispatch reference or a VARIANT. The I-prefixed typed form
 * returns loop, CoEdge, Face or Body, or a bare IntPtr in the case of IGetEdges. Calls go through
 * the vtable in declaration order or by DispId through IDispatch, so both the order and the
 * DispIds must match the unmanaged interface.
 */
namespace LanroLio {
    /// <summary>
    /// ComConversionLoss marks that the managed declaration does not carry full type information
    /// for every member, as with IGetEdges returning a bare IntPtr.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("83A33D53-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface ILoop {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNext();
        
        /// <summary>
        /// Typed form of GetNext under DispId 7. Its vtable slot comes from its place right after
        /// GetNext, not from its DispId, which is why DispIds 2 to 6 appear further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        loop IGetNext();
        
        /// <summary>
        /// Returned as a VARIANT, so the managed object may be an array or null depending on what
        /// the callee stores; callers test its type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEdges();
        
        /// <summary>
        /// A raw pointer with no marshaling: the runtime neither converts what it points at nor
        /// releases it, so interpreting and freeing it is left entirely to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        System.IntPtr IGetEdges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        int GetEdgeCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        bool IsOuter();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstCoEdge();
        
        /// <summary>
        /// Typed form of GetFirstCoEdge. The runtime wraps the returned pointer and manages its
        /// reference count, unlike the IntPtr from IGetEdges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CoEdge IGetFirstCoEdge();
        
        /// <summary>
        /// Shares its name with its return type, which C# accepts because type-name lookup ignores
        /// methods; the result is a typed enumerator interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumEdges EnumEdges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumCoEdges EnumCoEdges();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFace();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Face IGetFace();
        
        /// <summary>
        /// Four doubles in, a VARIANT out. Because all four are the same type, swapping two still
        /// compiles, so only the order here decides which value the callee gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SweepPlanarLoop([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double draftAngle);
        
        /// <summary>
        /// Typed form returning Body. It adds a Face passed by reference, so its argument list
        /// differs from the late-bound form's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Body ISweepPlanarLoop([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double draftAngle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face stopFacesOut);
        
        /// <summary>
        /// Hidden member that holds a vtable slot between ISweepPlanarLoop and RevolvePlanarLoop.
        /// Removing it would shift every later member, including Dummy016, onto the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Dummy015();
        
        /// <summary>
        /// Holds the next slot in the same way; RevolvePlanarLoop and IRevolvePlanarLoop depend on
        /// both hidden members staying in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Dummy016();
        
        /// <summary>
        /// Seven doubles in, a VARIANT out. All seven share a type, so a swapped pair still
        /// compiles, and their order must match the unmanaged signature exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object RevolvePlanarLoop([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double axisx, [System.Runtime.InteropServices.In] double axisy, [System.Runtime.InteropServices.In] double axisz, [System.Runtime.InteropServices.In] double revAngle);
        
        /// <summary>
        /// Typed form returning Body, with a Face passed by reference as an interface pointer after
        /// the seven doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Body IRevolvePlanarLoop([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z, [System.Runtime.InteropServices.In] double axisx, [System.Runtime.InteropServices.In] double axisy, [System.Runtime.InteropServices.In] double axisz, [System.Runtime.InteropServices.In] double revAngle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Face stopFacesOut);
    }
}
