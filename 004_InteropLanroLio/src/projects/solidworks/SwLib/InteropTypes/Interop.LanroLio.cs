/*
 * Declares three ComImport interfaces that let managed code call methods on unmanaged COM objects.
 * None has a managed body, so the runtime's interop layer forwards every call to the native
 * object's implementation. A caller gets an instance elsewhere as a plain object and casts it to
 * one of these interfaces, which makes the runtime query that object for the interface's Guid; a
 * failed query throws InvalidCastException. Many members come in pairs: a late-bound form that
 * passes objects as IDispatch and a typed form, prefixed I, that passes an interface from this
 * namespace. The two extrude interfaces share their first names and DispIds but are unrelated
 * types.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bound to the native interface by its Guid. For early-bound calls the declaration order of
    /// members fixes the vtable slot each one uses, so inserting or reordering members sends calls
    /// to the wrong native method; DispIds serve late-bound callers instead.
    /// </summary>
    [ComImport, Guid("7241680B-0BC6-11D4-AEEE-00C04F61025C"), TypeLibType(0x1050)]
    public interface IExplodeStep
    {
        /// <summary>
        /// GetComponentName, GetComponent and IGetComponent take an index read against this count,
        /// but nothing here checks the range, so any int reaches the native code unchanged.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumOfComponents();
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, which also frees
        /// the native copy.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string GetComponentName([In] int index);
        /// <summary>
        /// Returned as a VARIANT unpacked into object, so its concrete runtime type comes from the
        /// native side and must be checked before casting.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetComponentXform();
        /// <summary>
        /// Declared to return one double by value, so this typed form yields a scalar where
        /// GetComponentXform yields whatever its VARIANT holds.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetComponentXform();
        /// <summary>
        /// Late-bound form: the result arrives as an IDispatch wrapped in object, and callers cast
        /// it themselves.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetComponent([In] int index);
        /// <summary>
        /// Typed form of GetComponent for the same index; the marshaler returns the pointer already
        /// typed as component.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.component IGetComponent([In] int index);
        /// <summary>
        /// DispIds need not be contiguous; keep each value as written, because late-bound callers
        /// look members up by number.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSubAssemblyRigid();
    }

    /// <summary>
    /// This is the only interface of the three with an explicit InterfaceType, and its TypeLibType
    /// value differs. The other two take the default for imported interfaces, which is dual.
    /// </summary>
    [ComImport, Guid("908A7175-B72C-11D3-B981-001083029A97"), InterfaceType((short) 1), TypeLibType(80)]
    public interface IExtrudeFeatureData
    {
        /// <summary>
        /// The forward flag picks which of two directions is read or written, so every getter and
        /// setter pair here keeps one value per direction. The end condition is a plain int code
        /// whose values are not defined in this namespace.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEndCondition([In] bool forward);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndCondition([In] bool forward, [In] int endCondition);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDepth([In] bool forward);
        /// <summary>
        /// Only the double crosses the boundary; units and accepted ranges are not stated here.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDepth([In] bool forward, [In] double depth);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetWallThickness([In] bool forward);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWallThickness([In] bool forward, [In] double wallThickness);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDraftWhileExtruding([In] bool forward);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDraftWhileExtruding([In] bool forward, [In] bool draftWhileExtrude);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDraftOutward([In] bool forward);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDraftOutward([In] bool forward, [In] bool draftOutward);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDraftAngle([In] bool forward);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDraftAngle([In] bool forward, [In] double draftAngle);
        /// <summary>
        /// Both objects cross as IDispatch. The bool result comes straight from the native call.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// Same DispId slot family as AccessSelections but typed as modelDoc and component, so the
        /// compiler rejects mismatched arguments.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.component component);
        /// <summary>
        /// Takes and returns nothing; the interface itself does not tie this call to a prior
        /// AccessSelections call.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        /// <summary>
        /// Returns the per-direction face as IDispatch; IGetFace returns the same slot typed as
        /// Face.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFace([In] bool forward);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFace([In] bool forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Face);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Face IGetFace([In] bool forward);
        /// <summary>
        /// Typed setter for the face; the marshaler passes the interface pointer itself.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetFace([In] bool forward, [In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.Face Face);
        /// <summary>
        /// Vertex accessors follow the same late-bound and typed pairing as the face accessors
        /// above.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVertex([In] bool forward);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVertex([In] bool forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Face);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Vertex IGetVertex([In] bool forward);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetVertex([In] bool forward, [In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.Vertex Face);
        /// <summary>
        /// The three queries take no arguments and return the native bool as marshaled.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsBossFeature();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsThinFeature();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsBaseExtrude();
    }

    /// <summary>
    /// Not derived from IExtrudeFeatureData and bound to its own Guid. An object must be cast to
    /// this interface separately, and code written against the first interface does not compile
    /// against this one.
    /// </summary>
    [ComImport, Guid("931E939E-2FDE-49A8-8472-ABCF79E9F5CC"), TypeLibType(0x1050)]
    public interface IExtrudeFeatureData2
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEndCondition([In] bool forward);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndCondition([In] bool forward, [In] int endCondition);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDepth([In] bool forward);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDepth([In] bool forward, [In] double depth);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetWallThickness([In] bool forward);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWallThickness([In] bool forward, [In] double wallThickness);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDraftWhileExtruding([In] bool forward);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDraftWhileExtruding([In] bool forward, [In] bool draftWhileExtrude);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDraftOutward([In] bool forward);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDraftOutward([In] bool forward, [In] bool draftOutward);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDraftAngle([In] bool forward);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDraftAngle([In] bool forward, [In] double draftAngle);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// Unlike IExtrudeFeatureData, the typed selection call takes ModelDoc2 and Component2, and
        /// the typed face accessors below use face2.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.Component2 component);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseSelectionAccess();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFace([In] bool forward);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFace([In] bool forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Face);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.face2 IGetFace([In] bool forward);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetFace([In] bool forward, [In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.face2 Face);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVertex([In] bool forward);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVertex([In] bool forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Face);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Vertex IGetVertex([In] bool forward);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetVertex([In] bool forward, [In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.Vertex Face);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsBossFeature();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsThinFeature();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsBaseExtrude();
        /// <summary>
        /// Reads how many bodies the feature scope holds; the next two members take a count
        /// argument.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFeatureScopeBodiesCount();
        /// <summary>
        /// Takes the count as its argument and, through this signature, returns a single body2
        /// reference.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.body2 IGetFeatureScopeBodies([In] int count);
        /// <summary>
        /// The body2 is passed by reference together with a separate count; the declaration does
        /// not tie how many elements are read to count.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetFeatureScopeBodies([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref global::LanroLio.body2 bodyArr);
        /// <summary>
        /// The bool parameter is named fwd here but still selects a direction per call, as in the
        /// getters above.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetReverseOffset([In] bool fwd);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetReverseOffset([In] bool fwd, [In] bool valIn);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetTranslateSurface([In] bool fwd);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTranslateSurface([In] bool fwd, [In] bool valIn);
        /// <summary>
        /// Returns the reference object as IDispatch and writes its kind into ReferenceType as an
        /// int code, so callers need both outputs to interpret the result.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEndConditionReference([In] bool forward, out int ReferenceType);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndConditionReference([In] bool forward, [In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        /// <summary>
        /// Contour accessors follow the same count-then-access pattern as the feature scope bodies,
        /// but pass contours as IDispatch.
        /// </summary>
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetContoursCount();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetContours([In] int count);
        /// <summary>
        /// The contours object is passed by reference, so the native side may replace what the
        /// caller's variable points to.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ISetContours([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Contours);
        /// <summary>
        /// Returns an int and fills two reference objects, each with its own int type code, through
        /// out parameters that the marshaler assigns after the native call returns.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirectionReference([MarshalAs(UnmanagedType.IDispatch)] out object ref1, out int type1, [MarshalAs(UnmanagedType.IDispatch)] out object ref2, out int Type2);
        /// <summary>
        /// Sets both direction references in one call and passes no type codes, unlike the getter.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDirectionReference([In, MarshalAs(UnmanagedType.IDispatch)] object ref1, [In, MarshalAs(UnmanagedType.IDispatch)] object ref2);
    }
}
