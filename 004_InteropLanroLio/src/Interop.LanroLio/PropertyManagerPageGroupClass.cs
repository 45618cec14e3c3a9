/*
 * Wraps a COM group to which controls are added with the same six arguments as the page-level
 * AddControl, in late-bound and typed forms. The DISPIDs here are 131075 and 131076, which differ
 * from the page class's 131076 and 131077 for the same method names. Each class's numbers must
 * stay exactly as declared.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPageGroup
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2E23D2EF-0F57-11D5-AF1F-00C04F603FAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPageGroupClass : IPropertyManagerPageGroup, PropertyManagerPageGroup {
        
        /// <summary>
        /// The new control comes back as an IDispatch object, to be cast or used by late binding.
        /// ControlType and LeftAlign are shorts, and id and options are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(131075)]
        public virtual extern object AddControl([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute() ] short ControlType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] short LeftAlign, [System.Runtime.InteropServices.InAttribute()] int options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip);
        
        /// <summary>
        /// This is the typed form. The same arguments yield a PropertyManagerPageControl interface
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(131076)]
        public virtual extern PropertyManagerPageControl IAddControl([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] short ControlType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] short LeftAlign, [System.Runtime.InteropServices.InAttribute()] int  options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip);
    }
}
