/*
 * Wraps a COM list box with the same member shapes and DISPIDs as the combo box wrapper, bound to
 * a different class GUID. Items are filled from one VARIANT or from a count plus a by-reference
 * BStr, and removed with Clear.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPageListbox
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("CDB49983-1A18-11D5-AF24-00C04F603FAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPageListboxClass : IPropertyManagerPageListbox, PropertyManagerPageListbox {
        
        /// <summary>
        /// Texts travels as a VARIANT, so a managed string array arrives inside it as a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196609)]
        public virtual extern void AddItems([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Texts);
        
        /// <summary>
        /// TextCount is a 16-bit short with a maximum of 32767. Texts is a single string passed by
        /// reference as a BStr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196610)]
        public virtual extern void IAddItems([System.Runtime.InteropServices.InAttribute()] short TextCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Texts);
        
        /// <summary>
        /// It returns nothing, so a failure appears only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196611)]
        public virtual extern void Clear();
    }
}
