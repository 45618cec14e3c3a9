/*
 * Wraps a COM selection box. Filters are set from a VARIANT or from a count plus a by-reference
 * int, focus is read and set, and the selection color and callout label are set. The wrapper keeps
 * no state, and each call goes straight to the COM object.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPageSelectionbox
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("96567557-1EDA-11D5-AF25-00C04F603FAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPageSelectionboxClass : IPropertyManagerPageSelectionbox, PropertyManagerPageSelectionbox {
        
        /// <summary>
        /// Filters is marshaled as a VARIANT, so a managed int array arrives inside it as a
        /// SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196612)]
        public virtual extern void SetSelectionFilters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Filters);
        
        /// <summary>
        /// FilterCount is a 16-bit short, and Filters is passed by reference as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196613)]
        public virtual extern void ISetSelectionFilters([System.Runtime.InteropServices.InAttribute()] short FilterCount, [System.Runtime.InteropServices.InAttribute()] ref int Filters);
        
        /// <summary>
        /// Focus is read back as a bool here and set by SetSelectionFocus, which takes no argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196614)]
        public virtual extern bool GetSelectionFocus();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196615)]
        public virtual extern void SetSelectionFocus();
        
        /// <summary>
        /// Special is a bool flag and Color a plain int, passed in together. The bool result is
        /// what the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196616)]
        public virtual extern bool SetSelectionColor([System.Runtime.InteropServices.InAttribute()] bool Special, [System.Runtime.InteropServices.InAttribute()] int Color);
        
        /// <summary>
        /// Label goes out as a BStr, and the bool result is what the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196617)]
        public virtual extern bool SetCalloutLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Label);
    }
}
