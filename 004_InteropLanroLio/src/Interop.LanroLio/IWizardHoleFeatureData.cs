/*
 * Declares a COM interface with two ways to call AccessSelections, each taking a top document and
 * a component, plus ReleaseSelectionAccess; the calls go straight to the unmanaged object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(80)]
    [Guid("887AB457-A739-11D3-B97F-001083029A97")]
    [InterfaceType(1)]
    [ComImport()]
    public interface IWizardHoleFeatureData
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// The typed form passes modelDoc and component interface pointers, while the DispId 1 form
        /// accepts any object marshaled as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [In()] [MarshalAs(UnmanagedType.Interface)] global::LanroLio.component component);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ReleaseSelectionAccess();
    }
}
