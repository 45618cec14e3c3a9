/*
 * Wraps a COM page element that hosts another control. SetClass names the control by a class id
 * string and a license key, and GetControl and IGetControl return the hosted object in two
 * marshaling forms. No state is kept on the managed side.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPageActiveX
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("B02F9E06-FC39-422B-9801-27B897ECAFA9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPageActiveXClass : IPropertyManagerPageActiveX, PropertyManagerPageActiveX {
        
        /// <summary>
        /// Both strings go out as BStrs. ClassId is passed as text, not as a Guid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(196610)]
        public virtual extern bool SetClass([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// The hosted object comes back through IDispatch, so it can be used by late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(196611)]
        public virtual extern object GetControl();
        
        /// <summary>
        /// The result is marshaled as IUnknown rather than IDispatch, so a caller reaches its
        /// members by casting to an interface the object implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.InteropServices.DispIdAttribute(196612)]
        public virtual extern object IGetControl();
    }
}
