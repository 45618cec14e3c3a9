/*
 * Declares a COM-imported interface for feature data that holds three scale factors and a uniform
 * flag. It also has a selection-access group and a body list, read through a count method and a
 * getter and written through a setter that takes a count. Here IAccessSelections comes before
 * AccessSelections, which fixes their vtable slots in that order.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("E7631115-F299-4852-9D37-FC9508A00BC1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IScaleFeatureData {
        
        /// <summary>
        /// All four values come back through out parameters, so the caller's variables need no
        /// initial value; SetScale takes the same four values in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetScale(out double x, out double y, out double z, out bool Uniform);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetScale(double x, double y, double z, bool Uniform);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool IAccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// Reports a body count; IGetBodies takes its count as an input rather than returning one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetBodiesCount();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        global::LanroLio.body2 IGetBodies(int count);
        
        /// <summary>
        /// The body reference is passed by ref as a native interface pointer, so the callee gets
        /// the address of the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void ISetBodies(int count, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.body2 bodyArr);
    }
}
