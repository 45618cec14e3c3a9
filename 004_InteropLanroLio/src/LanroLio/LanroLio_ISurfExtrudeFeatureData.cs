/*
 * Declares a COM dual interface through which .NET code reads and changes the settings of an
 * extruded surface feature held by an unmanaged COM object, with the runtime forwarding each call
 * to that object. Every getter and setter takes a bool (forward or fwd) that selects which of two
 * stored values it works on, so the two sides are read and written separately. The face, vertex
 * and selection methods come in pairs: one passes plain objects marshaled as IDispatch for late
 * binding, and its I-prefixed twin uses typed interface pointers. AccessSelections and
 * IAccessSelections take a top document and a component, while ReleaseSelectionAccess takes
 * nothing, so whatever links these calls is kept inside the COM object.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as the COM interface with
    /// that IID and query the wrapped object for it. InterfaceIsDual lets early-bound calls go
    /// through vtable slots in declaration order, so reordering or inserting members would send
    /// calls to the wrong slots. Late-bound callers go through the DispId numbers instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("157CE6B0-16BC-49A3-B207-95159B02306C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface ISurfExtrudeFeatureData
    {
        
        /// <summary>
        /// Both arguments are marshaled as IDispatch pointers, so any object passed in must expose
        /// IDispatch. The bool result travels as a COM VARIANT_BOOL. PreserveSig is not set, so a
        /// failing HRESULT surfaces as a COMException rather than as a false return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// Typed twin of AccessSelections under its own DispId. ModelDoc2 and Component2 are
        /// marshaled as their interface pointers, so the compiler checks argument types where
        /// AccessSelections accepts any object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
        
        /// <summary>
        /// Takes no arguments, so whatever it releases is identified by state held in the COM
        /// object, not by anything the caller passes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// The result is a plain int with no enum type in this declaration, so its meaning comes
        /// from the COM server. SetEndCondition writes the same kind of int for a given forward
        /// flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetEndCondition([System.Runtime.InteropServices.InAttribute()] bool forward);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetEndCondition([System.Runtime.InteropServices.InAttribute()] bool forward, [System.Runtime.InteropServices.InAttribute()] int endCondition);
        
        /// <summary>
        /// GetDepth and SetDepth exchange a double for the side chosen by forward, and the
        /// declaration adds no range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        double GetDepth([System.Runtime.InteropServices.InAttribute()] bool forward);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetDepth([System.Runtime.InteropServices.InAttribute()] bool forward, [System.Runtime.InteropServices.InAttribute()] double depth);
        
        /// <summary>
        /// Returns the face as an IDispatch-marshaled object. Casting it to face2 queries the
        /// wrapped object for that interface, and IGetFace returns it already typed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFace([System.Runtime.InteropServices.InAttribute()] bool forward);
        
        /// <summary>
        /// SetFace and ISetFace take the same face in its two marshaled forms, and the forward flag
        /// picks which side receives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SetFace([System.Runtime.InteropServices.InAttribute()] bool forward, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Face);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        face2 IGetFace([System.Runtime.InteropServices.InAttribute()] bool forward);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void ISetFace([System.Runtime.InteropServices.InAttribute()] bool forward, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] face2 Face);
        
        /// <summary>
        /// Returns the vertex late-bound, just as GetFace returns the face. IGetVertex gives the
        /// typed Vertex interface instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetVertex([System.Runtime.InteropServices.InAttribute()] bool forward);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetVertex([System.Runtime.InteropServices.InAttribute()] bool forward, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object vtx);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Vertex IGetVertex([System.Runtime.InteropServices.InAttribute()] bool forward);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void ISetVertex([System.Runtime.InteropServices.InAttribute()] bool forward, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Vertex vtx);
        
        /// <summary>
        /// Here the selector is named fwd, but it plays the same role as forward in the other
        /// members. Both the argument and the result are marshaled as COM booleans.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool GetReverseOffset([System.Runtime.InteropServices.InAttribute()] bool fwd);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void SetReverseOffset([System.Runtime.InteropServices.InAttribute()] bool fwd, [System.Runtime.InteropServices.InAttribute()] bool revOffset);
        
        /// <summary>
        /// GetTranslateSurface and SetTranslateSurface read and write one bool for each value of
        /// fwd, matching the reverse-offset pair above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool GetTranslateSurface([System.Runtime.InteropServices.InAttribute()] bool fwd);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void SetTranslateSurface([System.Runtime.InteropServices.InAttribute()] bool fwd, [System.Runtime.InteropServices.InAttribute()] bool trans);
    }
}
