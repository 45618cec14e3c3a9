/*
 * Declares a runtime-callable wrapper for the COM class whose GUID is on the class. Because the
 * class is marked ComImport and FCanCreate, constructing it with new makes the runtime create that
 * COM object, and each extern method is forwarded to the object instead of running managed code.
 * The members come in pairs: the plain name returns a late-bound object marshaled from IDispatch
 * or a VARIANT, and the I-prefixed name returns a typed interface or a plain value. The class has
 * no fields, so all state lives in the COM object.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass ProjectionArrow
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A2227E66-A3A7-11D4-AEFF-00C04F603FAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProjectionArrowClass : IProjectionArrow, ProjectionArrow {
        
        /// <summary>
        /// The result is a bare object marshaled from IDispatch. Callers reach its members through
        /// late binding or by casting to an interface the COM object implements. DISPID 1 is the
        /// number a late-bound caller uses to find this method, so it must not change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetView();
        
        /// <summary>
        /// This is the typed counterpart of GetView. The marshaler returns the interface pointer as
        /// View, so callers get compile-time members without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern View IGetView();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetProjectedView();
        
        /// <summary>
        /// This follows the same pairing as GetView and IGetView, using DISPIDs 3 and 4. Dispatch
        /// callers look methods up by these numbers, not by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern View IGetProjectedView();
        
        /// <summary>
        /// The BStr result is converted into a managed string on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetLabel();
        
        /// <summary>
        /// Label is passed in only, converted to a BStr for the call. The bool result is whatever
        /// the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool SetLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Label);
        
        /// <summary>
        /// This takes no arguments and returns only a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool GetUseDocTextFormat();
        
        /// <summary>
        /// This is the late-bound half of the text-format pair, returned as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern object GetTextFormat();
        
        /// <summary>
        /// This is the typed half, returning the textFormat interface directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern textFormat IGetTextFormat();
        
        /// <summary>
        /// MarshalAs Struct means the result travels as a VARIANT. The marshaler turns its contents
        /// into a managed object, so the caller must cast the result to whatever the COM object
        /// placed in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern object GetCoordinates();
        
        /// <summary>
        /// Unlike GetCoordinates, this returns one double by value rather than a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern double IGetCoordinates();
    }
}
