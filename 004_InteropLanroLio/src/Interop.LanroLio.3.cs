/*
 * Declares a COM interface that managed code uses to call an unmanaged component object, and it
 * holds no logic of its own. The runtime builds a wrapper from these declarations: the IID
 * identifies the interface for QueryInterface, and the declaration order fixes each method's
 * vtable slot. Most operations come in two forms. The plain form returns a VARIANT or an IDispatch
 * pointer for late-bound callers. The I-prefixed form returns a typed interface, a raw pointer or
 * a scalar. A failing HRESULT from any call surfaces as a managed exception, and each declared
 * return value is the native out/retval parameter.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType flags mark the interface as hidden, dual and dispatchable, so it can be
    /// called both through its vtable and through IDispatch with the DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D9A-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IComponent {
        
        /// <summary>
        /// Methods are bound to vtable slots by their position in this interface. Inserting,
        /// removing or reordering a declaration shifts every later slot and makes calls land on the
        /// wrong native method. The UnmanagedType.Struct return is marshaled as a VARIANT and
        /// unwrapped into a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetChildren();
        
        /// <summary>
        /// The IntPtr comes back unwrapped, with no runtime conversion. The caller must interpret
        /// the pointer and manage its lifetime itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        System.IntPtr IGetChildren();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int IGetChildrenCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetXform();
        
        /// <summary>
        /// Unlike GetXform, which returns a VARIANT, this form yields one double through the retval
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double IGetXform();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetBody();
        
        /// <summary>
        /// The Interface return gives a typed Body wrapper instead of the IDispatch-based object
        /// from GetBody.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        Body IGetBody();
        
        /// <summary>
        /// The get_ and set_ declarations share DispId 9, which is how a property get/put pair is
        /// exposed. They are declared as ordinary methods, so callers invoke them by name and not
        /// as a C# property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double get_IMaterialPropertyValues();
        
        /// <summary>
        /// The In ref double passes the address of the caller's variable, and the In attribute
        /// means no value is copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void set_IMaterialPropertyValues([System.Runtime.InteropServices.In()] ref double retval);
        
        /// <summary>
        /// The object argument is marshaled into a VARIANT, so a caller can pass any value that COM
        /// can represent. The int result is returned to the caller, and GetPropertyExtension takes
        /// an int id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int AddPropertyExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object PropertyExtension);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetPropertyExtension([System.Runtime.InteropServices.In()] int id);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void ResetPropertyExtension();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string GetMaterialIdName();
        
        /// <summary>
        /// A bool return in a COM interface marshals as VARIANT_BOOL by default, so any nonzero
        /// native value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool SetMaterialIdName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string GetMaterialUserName();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool SetMaterialUserName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The view is passed as its IDispatch pointer. EnumSectionedBodies below takes the typed
        /// ModelView instead and returns an enumerator rather than a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetSectionedBodies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object viewIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetBox([System.Runtime.InteropServices.In()] bool includeRefPlanes, [System.Runtime.InteropServices.In()] bool includeSketches);
        
        /// <summary>
        /// The two flags select whether reference planes and sketches are taken into the box. The
        /// same flags apply to GetBox, which returns a VARIANT rather than one double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double IGetBox([System.Runtime.InteropServices.In()] bool includeRefPlanes, [System.Runtime.InteropServices.In()] bool includeSketches);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool SetXform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object xformIn);
        
        /// <summary>
        /// The transform goes in by reference to a single double. SetXform takes the same input
        /// wrapped in a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ISetXform([System.Runtime.InteropServices.In()] ref double xformIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object GetModelDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        modelDoc IGetModelDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool IsFixed();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        EnumBodies EnumRelatedBodies();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool IsSuppressed();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        EnumBodies EnumSectionedBodies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] ModelView viewIn);
        
        /// <summary>
        /// Both IsHidden and IsSuppressed return VARIANT_BOOL values. Only IsHidden takes a flag,
        /// considerSuppressed, which is passed through to the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool IsHidden([System.Runtime.InteropServices.In()] bool considerSuppressed);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int GetSuppression();
        
        /// <summary>
        /// The new state is passed as a plain int. The int result is returned unchanged, so reading
        /// GetSuppression afterwards is the way to confirm the state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int SetSuppression([System.Runtime.InteropServices.In()] int state);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string GetPathName();
        
        /// <summary>
        /// This has its own DispId, 35, and slot, separate from SetXform at DispId 20. The same
        /// VARIANT input may therefore drive different native behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool SetXformAndSolve([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object xformIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool ISetXformAndSolve([System.Runtime.InteropServices.In()] ref double xformIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetTessTriangles([System.Runtime.InteropServices.In()] bool noConversion);
        
        /// <summary>
        /// The noConversion flag is passed straight through. The typed form returns a single float,
        /// while GetTessTriangles returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        float IGetTessTriangles([System.Runtime.InteropServices.In()] bool noConversion);
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int IGetTessTriangleCount();
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetTessNorms();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        float IGetTessNorms();
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetTessTriStrips([System.Runtime.InteropServices.In()] bool noConversion);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        float IGetTessTriStrips([System.Runtime.InteropServices.In()] bool noConversion);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int IGetTessTriStripSize();
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetTessTriStripNorms();
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        float IGetTessTriStripNorms();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]
        object GetTessTriStripEdges();
        
        /// <summary>
        /// The strip edges come back as one int here, and IGetTessTriStripEdgeSize in the next slot
        /// is a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int IGetTessTriStripEdges();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int IGetTessTriStripEdgeSize();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int IsDisplayDataOutOfDate();
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int GetConstrainedStatus();
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool RemoveMaterialProperty();
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int IGetTemporaryBodyID();
        
        /// <summary>
        /// The attribute definition is passed as an IDispatch pointer, and whichOne is an int index
        /// passed straight through. IFindAttribute in the next slot takes and returns the typed
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object FindAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] object attributeDef, [System.Runtime.InteropServices.In()] int whichOne);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        Attribute IFindAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] attributeDef attributeDef, [System.Runtime.InteropServices.In()] int whichOne);
        
        /// <summary>
        /// With appendFlag the call is told whether to add to the current selection. The bool
        /// result is marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        bool Select([System.Runtime.InteropServices.In()] bool appendFlag);
        
        /// <summary>
        /// The mark is passed as a plain int along with the same appendFlag used by Select.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        bool SelectByMark([System.Runtime.InteropServices.In()] bool appendFlag, [System.Runtime.InteropServices.In()] int mark);
        
        /// <summary>
        /// DeSelect occupies the last vtable slot, so new methods can only be appended after it
        /// without shifting the slots of existing callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool DeSelect();
    }
}
