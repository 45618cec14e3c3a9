/*
 * Wraps a COM control whose picture label is set either from a standard bitmap code or from a
 * color image and a mask image given by name.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPageControl
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("CED9CAF5-16FA-11D5-AF24-00C04F603FAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPageControlClass : IPropertyManagerPageControl, PropertyManagerPageControl {
        
        /// <summary>
        /// bitmap is an int code, and the bool result is what the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131075)]
        public virtual extern bool SetStandardPictureLabel([System.Runtime.InteropServices.InAttribute()] int bitmap);
        
        /// <summary>
        /// ColorBitmap and MaskBitmap are passed in that order as BStrs, and the bool result is
        /// what the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131076)]
        public virtual extern bool SetPictureLabelByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColorBitmap, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MaskBitmap);
    }
}
