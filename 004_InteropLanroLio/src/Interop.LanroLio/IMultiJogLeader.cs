/*
 * Declares a COM interface through which managed code calls an unmanaged object; the runtime
 * supplies every call, so no managed implementation exists here. Most accessors come in pairs: one
 * returns a loosely typed object marshaled as IDispatch or VARIANT, and the other returns a
 * strongly typed interface or a double. Line and arrowhead entries pair a count method with an
 * index-based getter.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport and the Guid bind this type to the unmanaged interface identifier, so changing the
    /// Guid makes casts of COM objects to it fail. Vtable slots follow declaration order, so
    /// members must not be reordered or inserted.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("01EB5266-6CA9-4F59-B0B4-A040DD1CCFB6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4176)]
    public interface IMultiJogLeader {
        /// <summary>
        /// Late-bound IDispatch callers reach each member by its DispId, so these numbers must stay
        /// unique. The IDispatch marshaling hands back a runtime COM wrapper typed only as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetNext();
        
        /// <summary>
        /// Counterpart of GetNext marshaled as a plain interface pointer, so the caller gets a
        /// MultiJogLeader without casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::LanroLio.MultiJogLeader IGetNext();
        
        /// <summary>
        /// InternalCall marks each body as supplied by the runtime's COM call path, which is why no
        /// method has code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLineCount();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the caller receives a boxed
        /// value and must check its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetLineAtIndex([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Double-returning counterpart of GetLineAtIndex with the same index parameter; its result
        /// needs no unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetLineAtIndex([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetArrowHeadCount();
        
        /// <summary>
        /// Mirrors the line pair: a count from GetArrowHeadCount, then a VARIANT getter or a double
        /// getter per index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetArrowHeadAtIndex([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetArrowHeadAtIndex([System.Runtime.InteropServices.In()] int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAnnotation();
        
        /// <summary>
        /// Interface-pointer counterpart of GetAnnotation, returned already typed as Annotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::LanroLio.Annotation IGetAnnotation();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDisplayData();
        
        /// <summary>
        /// Interface-pointer counterpart of GetDisplayData, returned already typed as DisplayData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::LanroLio.DisplayData IGetDisplayData();
    }
}
