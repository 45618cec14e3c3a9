/*
 * Declares a COM-imported interface that repeats NextReference from IRibFeatureData under the same
 * DispId. It adds a selection-access group: one method with IDispatch arguments, one with typed
 * ModelDoc2 and Component2 arguments, and ReleaseSelectionAccess. The two interfaces have
 * different GUIDs, so a COM object supports each one only if it answers QueryInterface for that
 * id.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("EFE4958E-B373-4849-A93C-01BFDEBC830D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRibFeatureData2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int NextReference();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// The bool result is marshaled as VARIANT_BOOL, the COM interop default, and converted to
        /// a managed bool on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IAccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void ReleaseSelectionAccess();
    }
}
