/*
 * Declares a COM interface with the same selection-access and profile members as ILoftFeatureData,
 * under the same DispIds 1 to 6. It has its own Guid and uses 32-bit int counts where that
 * interface uses shorts.
 */
namespace LanroLio {
    /// <summary>
    /// The Guid identifies the interface to QueryInterface, and the declaration order below fixes
    /// the vtable slots, so members must stay in this order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("619DEE3D-3398-48FE-8818-EDD4169FDDB8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILoftedBendsFeatureData {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool IAccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        bool AccessSelections([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// An int here, so counts above 32767, which the short in ILoftFeatureData cannot carry,
        /// are representable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        int GetProfileCount();
        
        /// <summary>
        /// Returns one reference marshaled as IDispatch, so callers cast or late-bind it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetProfiles([System.Runtime.InteropServices.In] int count);
        
        /// <summary>
        /// pDisp is marshaled exactly as in ILoftFeatureData.ISetProfiles: one object passed In by
        /// reference as an IDispatch pointer, with nothing copied back. Only the type of count
        /// differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void ISetProfiles([System.Runtime.InteropServices.In] int count, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pDisp);
    }
}
