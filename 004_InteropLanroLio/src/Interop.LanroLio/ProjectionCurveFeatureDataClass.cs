/*
 * Wraps a COM class whose methods open selection access against a top document and a component,
 * read and write a face array with an explicit count, and end with a release call. Selection
 * access is offered in three forms: one late-bound over IDispatch and two typed with different
 * document and component interfaces. The wrapper keeps no state, so any required order between
 * these calls can be enforced only inside the COM object.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass ProjectionCurveFeatureData
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("459F4B5D-7F8C-4A7E-8AA0-FCFB6ED2D286")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ProjectionCurveFeatureDataClass : IProjectionCurveFeatureData, ProjectionCurveFeatureData {
        
        /// <summary>
        /// This is the late-bound form. Both arguments go out as IDispatch pointers, so any COM
        /// object exposing IDispatch is accepted with no type check on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// This is the typed form, taking modelDoc and component interfaces at DISPID 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] modelDoc topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] component component);
        
        /// <summary>
        /// It takes and returns nothing, so a failure can surface only as an exception raised from
        /// a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// The DISPIDs in this class skip 4, 5 and 9. Those gaps must be kept, because dispatch
        /// callers bind by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetFaceArrayCount();
        
        /// <summary>
        /// faceCount is passed in as a plain int, and the array comes back as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern object IGetFaceArray([System.Runtime.InteropServices.InAttribute()] int faceCount);
        
        /// <summary>
        /// ArrayDataIn is passed by ref but marked In, so the marshaler sends it inward only and
        /// does not copy back a replacement. faceCount travels beside it as a separate value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void ISetFaceArray([System.Runtime.InteropServices.InAttribute()] int faceCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        /// <summary>
        /// This variant of IAccessSelections is typed with ModelDoc2 and Component2 and sits at
        /// DISPID 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool IAccessSelections2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
    }
}
