/*
 * Declares for .NET callers the COM interface of an object that keeps a set of named layers. It
 * adds a layer from a name, a description and three integer settings, sets and reads the current
 * layer by name, looks layers up by name or by a 16-bit id, counts and lists them, and deletes one
 * by name. Every call goes straight to the COM object, which holds all the state, and the managed
 * side stores nothing. Lookups come in pairs: one returns a late-bound IDispatch object and its
 * I-prefixed twin returns the typed Layer interface.
 */
namespace LanroLio
{
    /// <summary>
    /// The TypeLibType value is a TypeLibTypeFlags mask: 4176 is 4096 + 64 + 16, the dispatchable,
    /// dual and hidden bits. This ComImport interface has no InterfaceType attribute, so the
    /// runtime treats it as dual. Early-bound calls therefore go by vtable slot in declaration
    /// order, and the members must keep this order to match the COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4176)]
    [System.Runtime.InteropServices.GuidAttribute("75173E30-F19E-11D2-B8E9-00C04F8EF738")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayerMgr
    {
        /// <summary>
        /// Each string crosses as a BSTR that the marshaler allocates and frees around the call,
        /// and a null string crosses as a null BSTR. No member here sets PreserveSig, so a failing
        /// HRESULT surfaces as an exception, and the int returned is the method's retval, not the
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int AddLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string descIn, [System.Runtime.InteropServices.In()] int colorIn, [System.Runtime.InteropServices.In()] int styleIn, [System.Runtime.InteropServices.In()] int widthIn);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int SetCurrentLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameIn);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrentLayer();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameIn);
        
        /// <summary>
        /// Typed counterpart of GetLayer: it takes the same name argument, but the result is bound
        /// to the Layer interface, so callers use early-bound slots instead of IDispatch name
        /// lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::LanroLio.Layer IGetLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameIn);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int GetCount();
        
        /// <summary>
        /// Struct marshals the result as a VARIANT, so the managed type of the returned object
        /// follows whatever the VARIANT holds, and a SAFEARRAY becomes a managed array. Callers
        /// must check the runtime type before casting. IGetLayerList below returns a single BSTR
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLayerList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string IGetLayerList();
        
        /// <summary>
        /// The id is a 16-bit short, which limits it to -32768 through 32767. A caller holding an
        /// int must narrow it, and in the default unchecked context a cast of 40000 wraps to 40000
        /// - 65536 = -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetLayerById([System.Runtime.InteropServices.In()] short layerId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::LanroLio.Layer IGetLayerById([System.Runtime.InteropServices.In()] short layerId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool DeleteLayer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
