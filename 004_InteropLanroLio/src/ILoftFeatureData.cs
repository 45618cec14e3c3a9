/*
 * Declares a COM interface through which managed code calls an unmanaged object. It has no managed
 * implementation: the runtime forwards each call through the interface's vtable or, for late-bound
 * callers, by DispId through IDispatch. Several members come in pairs. One form passes loosely
 * typed objects marshaled as IDispatch or VARIANT, and the I-prefixed form passes typed interfaces
 * or plain numbers. Profile and guide-curve counts and indices are 16-bit shorts, while the
 * guide-curve type query and the feature-scope body members use 32-bit ints.
 */
namespace LanroLio {
    /// <summary>
    /// ComImport with this Guid tells the runtime that the interface already exists in COM under
    /// that IID, so the Guid must match the unmanaged interface exactly or a cast to it fails.
    /// FDual and FDispatchable make the interface reachable both by vtable and through IDispatch.
    /// On the vtable route the declaration order below is the slot order, so members must not be
    /// reordered, inserted or removed, while DispIds need not be contiguous.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EE8D87FE-5202-45E9-8E5C-91084C134168")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILoftFeatureData {
        /// <summary>
        /// Typed form: both arguments are marshaled as interface pointers. The bool result, like
        /// each bool in this interface, is marshaled as a 2-byte VARIANT_BOOL, the COM interop
        /// default, not as a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool IAccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
        
        /// <summary>
        /// Late-bound form under DispId 2: both arguments are marshaled as IDispatch pointers, so
        /// references obtained by late binding can be passed without casting them first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        bool AccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// Returns nothing, so a failure HRESULT from the unmanaged side reaches the caller only as
        /// an exception thrown by the runtime, as for every member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// A short, so the largest count this interface can report is 32767; IGetProfiles and
        /// ISetProfiles take a short as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        short GetProfileCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetProfiles([System.Runtime.InteropServices.In] short count);
        
        /// <summary>
        /// pDisp is passed by reference but marked In only. The marshaler converts the one
        /// referenced object to an IDispatch pointer, passes its address and copies nothing back
        /// into the caller's variable after the call. count is the only size value the callee
        /// receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void ISetProfiles([System.Runtime.InteropServices.In] short count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pDisp);
        
        /// <summary>
        /// The result is a raw short rather than an enum, so callers compare it against numeric
        /// codes themselves; guideIndex is 16-bit like the guide-curve count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        short GetGuideTangencyType([System.Runtime.InteropServices.In] short guideIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void SetGuideTangencyType([System.Runtime.InteropServices.In] short guideIndex, [System.Runtime.InteropServices.In] short tangType);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        short GetGuideCurvesCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetGuideCurves([System.Runtime.InteropServices.In] short count);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void ISetGuideCurves([System.Runtime.InteropServices.In] short count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pDisp);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        bool IsThinFeature();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        double GetWallThickness([System.Runtime.InteropServices.In] bool forward);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void SetWallThickness([System.Runtime.InteropServices.In] bool forward, [System.Runtime.InteropServices.In] double wallThickness);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        bool IsBossFeature();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT. The
        /// managed result can be an array, a boxed number or null depending on what the callee
        /// stores, so callers must test its runtime type before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetGuideCurvesType();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        int IGetGuideCurvesType([System.Runtime.InteropServices.In] int count);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        int GetFeatureScopeBodiesCount();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 IGetFeatureScopeBodies([System.Runtime.InteropServices.In] int count);
        
        /// <summary>
        /// bodyArr is marshaled as an In-only interface pointer by reference, so the callee gets
        /// the address of one body2 pointer and nothing it writes there is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        void ISetFeatureScopeBodies([System.Runtime.InteropServices.In] int count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 bodyArr);
    }
}
