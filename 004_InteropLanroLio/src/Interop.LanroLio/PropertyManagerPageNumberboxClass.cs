/*
 * Wraps a COM number box whose only member sets its allowed range.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPageNumberbox
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("96567555-1EDA-11D5-AF25-00C04F603FAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPageNumberboxClass : IPropertyManagerPageNumberbox, PropertyManagerPageNumberbox {
        
        /// <summary>
        /// units is an int code, Minimum, Maximum and Increment are doubles, and Inclusive is a
        /// bool, all passed in only. The wrapper checks neither that Minimum is below Maximum nor
        /// that Increment is positive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196610)]
        public virtual extern void SetRange([System.Runtime.InteropServices.InAttribute()] int units, [System.Runtime.InteropServices.InAttribute()] double Minimum, [System.Runtime.InteropServices.InAttribute()] double Maximum, [System.Runtime.InteropServices.InAttribute()] double Increment, [System.Runtime.InteropServices.InAttribute()] bool Inclusive);
    }
}
