/*
 * Declares a COM-imported interface over an external object that holds per-feature settings. It
 * has doubles read and written with a bool flag, two bool queries, and body and contour lists.
 * Each list pairs a count method with a getter and a setter that take a count. Selection access
 * appears twice, once with late-bound IDispatch arguments and once with typed interfaces.
 * Early-bound calls go through vtable slots in declaration order, so reordering or inserting
 * members would send calls to the wrong native methods.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface id that the runtime asks for with QueryInterface when a COM object
    /// is cast to this type; if the object does not answer to it, the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("E055F0ED-DB3E-4528-A982-D66D289190A0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRevolveFeatureData2 {
        
        /// <summary>
        /// DispIds are used only by late-bound IDispatch callers; early-bound calls reach a member
        /// by its position in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double GetRevolutionAngle(bool forward);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetRevolutionAngle(bool forward, double angle);
        
        /// <summary>
        /// Like the angle pair above, this getter and setter both take the bool as their first
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double GetWallThickness(bool forward);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetWallThickness(bool forward, double wallThickness);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool IsBossFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool IsThinFeature();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int GetFeatureScopeBodiesCount();
        
        /// <summary>
        /// Returns one body2 marshaled as a typed COM interface; count is an input from the caller,
        /// and GetFeatureScopeBodiesCount is the member here that reports a body count.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        global::LanroLio.body2 IGetFeatureScopeBodies(int count);
        
        /// <summary>
        /// The body reference is passed by ref as a native interface pointer, so the callee gets
        /// the address of the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void ISetFeatureScopeBodies(int count, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.body2 bodyArr);
        
        /// <summary>
        /// Both arguments are marshaled as IDispatch, so any object that exposes IDispatch can be
        /// passed; IAccessSelections takes the same two arguments as typed ModelDoc2 and Component2
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool IAccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void ReleaseSelectionAccess();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int GetContoursCount();
        
        /// <summary>
        /// The contour result comes back as an IDispatch object, so callers cast it or use late
        /// binding to reach its members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        object IGetContours(int count);
        
        /// <summary>
        /// Unlike ISetFeatureScopeBodies, the contours are passed as a by-ref IDispatch object
        /// rather than a typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ISetContours(int count, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Contours);
    }
}
