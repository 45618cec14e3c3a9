/*
 * Declares a COM interface that repeats the selection-access trio with newer typed arguments and
 * adds a getter and setter for an end-condition reference. All calls are forwarded to the
 * unmanaged object by the runtime.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("7A472C09-437C-4C4B-B34C-A144D0E2546C")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IWizardHoleFeatureData2
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// Takes ModelDoc2 and Component2 pointers, not the modelDoc and component types of
        /// IWizardHoleFeatureData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [In()] [MarshalAs(UnmanagedType.Interface)] global::LanroLio.Component2 component);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// DispIds jump from 3 to 45 here; these numbers must match the server. ReferenceType comes
        /// back through the out parameter alongside the IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEndConditionReference(out int ReferenceType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void SetEndConditionReference([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDisp);
    }
}
