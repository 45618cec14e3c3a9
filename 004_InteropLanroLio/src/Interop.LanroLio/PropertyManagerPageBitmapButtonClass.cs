/*
 * Wraps a COM button that takes its images in one of three ways: integer identifiers within a
 * module handle, a single standard bitmap code, or names passed as strings. Each setter returns
 * the bool the COM object reports. The wrapper holds none of the images itself.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPageBitmapButton
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F88A1D38-8725-45F2-998F-9EE1655B87A2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPageBitmapButtonClass : IPropertyManagerPageBitmapButton, PropertyManagerPageBitmapButton {
        
        /// <summary>
        /// Three images (up, down and disabled) are given as integer identifiers alongside one
        /// module handle, all as 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196611)]
        public virtual extern bool SetBitmaps([System.Runtime.InteropServices.InAttribute()] int ModuleHandle, [System.Runtime.InteropServices.InAttribute()] int bitmapUp, [System.Runtime.InteropServices.InAttribute()] int bitmapDown, [System.Runtime.InteropServices.InAttribute()] int bitmapDisabled);
        
        /// <summary>
        /// A single int code stands in for the three separate images.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196612)]
        public virtual extern bool SetStandardBitmaps([System.Runtime.InteropServices.InAttribute()] int bitmap);
        
        /// <summary>
        /// The three names go out as BStrs, in the same up, down, disabled order as SetBitmaps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196613)]
        public virtual extern bool SetBitmapsByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bitmapUp, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bitmapDown, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bitmapDisabled);
    }
}
