/*
 * Declares a COM-imported dual interface through which managed code calls a native object for
 * geometry and topology queries: the next face in a sequence, its surface, edges, loops, owning
 * body and feature, tessellation data, trim curves, bounds, area and material values. No managed
 * code implements it; the runtime forwards each call through a runtime callable wrapper to the
 * native object, either by vtable slot in declaration order or, for late-bound callers, by DispId.
 * Many queries come in pairs, one returning an IDispatch object or VARIANT and an I-prefixed twin
 * returning a typed interface or a primitive. Nothing here holds state or enforces a call order;
 * any such rules live on the native side.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport tells the runtime the methods are implemented natively, and the Guid is the
    /// interface ID used in QueryInterface when a wrapper is cast to this type, so a native object
    /// lacking it makes the cast throw InvalidCastException. With no InterfaceType attribute the
    /// interface is treated as dual, so the vtable holds the three IUnknown and four IDispatch
    /// slots before the members below. These follow in declaration order, not DispId order, so
    /// reordering, inserting or removing a member shifts every later slot and misroutes early-bound
    /// calls. The TypeLibType flags only describe the interface as dual, hidden and dispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute(), System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("4A8BA4D8-DA25-4B75-8E2D-4922B74D81ED")]
    public interface IFace2
    {

        /// <summary>
        /// Getter half of a property pair; SpecialName marks it as an accessor, but because no C#
        /// property wraps it, callers invoke get_INormal() directly. It holds the first declared
        /// vtable slot: index 7, counting from 0, after the seven IUnknown and IDispatch slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_INormal();

        /// <summary>
        /// Setter sharing DispId 40 with get_INormal, so a late-bound caller sees one property with
        /// both get and put. The ref double hands the native side the address of a double rather
        /// than its value. Slot 8 follows the getter's slot 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_INormal([System.Runtime.InteropServices.InAttribute()] ref double retval);

        /// <summary>
        /// The IDispatch-marshaled return suits late-bound callers; a null reference comes back
        /// when the native side returns a null pointer. Like every member here it does not preserve
        /// the signature, so a failing HRESULT becomes a managed exception, not a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNextFace();

        /// <summary>
        /// Typed twin of GetNextFace, returning the face2 interface pointer directly so no cast
        /// from object is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        face2 IGetNextFace();

        /// <summary>
        /// Returns the surface as an IDispatch object; IGetSurface gives the typed form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();

        /// <summary>
        /// Same query as GetSurface but marshaled as the surface interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface IGetSurface();

        /// <summary>
        /// Plain 32-bit count returned through the retval slot; no VARIANT is involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEdgeCount();

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the runtime unwraps
        /// whatever it holds, for example a SAFEARRAY of dispatch pointers becoming an object[]
        /// that the caller must cast element by element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEdges();

        /// <summary>
        /// Declared to return a single Edge interface pointer rather than a collection, unlike
        /// GetEdges whose VARIANT can carry an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Edge IGetEdges();

        /// <summary>
        /// Late-bound form of the feature query; IGetFeature returns the typed feature interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFeature();

        /// <summary>
        /// Typed form of GetFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        feature IGetFeature();

        /// <summary>
        /// The feature ID comes back as an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFeatureId();

        /// <summary>
        /// The bool argument is marshaled as a VARIANT_BOOL, the COM interop default for bool, so
        /// true travels as -1 and false as 0. The result is a VARIANT the runtime converts to a
        /// managed object or array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurves([System.Runtime.InteropServices.InAttribute()] bool wantCubic);

        /// <summary>
        /// Bounds come back wrapped in a VARIANT; IGetUVBounds returns a bare double instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetUVBounds();

        /// <summary>
        /// The native VARIANT_BOOL retval is converted to a managed bool, with any non-zero value
        /// read as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FaceInSurfaceSense();

        /// <summary>
        /// Returns an integer count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLoopCount();

        /// <summary>
        /// First step of a loop sequence, returned as IDispatch; IGetFirstLoop returns the same
        /// kind of result typed as Loop2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstLoop();

        /// <summary>
        /// Typed twin of GetFirstLoop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Loop2 IGetFirstLoop();

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the object passed must expose
        /// IDispatch, such as a wrapper from GetNextFace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSame([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object faceIn);

        /// <summary>
        /// Typed twin of IsSame: the argument is passed as a face2 interface pointer, so a wrapper
        /// must first be cast to face2, which itself performs a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IIsSame([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] face2 faceIn);

        /// <summary>
        /// The argument is packed into a VARIANT by the runtime before the call; the int retval is
        /// the native result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPropertyExtension([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);

        /// <summary>
        /// The id argument is passed by value as a 32-bit integer, and the result is a VARIANT
        /// converted to a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyExtension([System.Runtime.InteropServices.InAttribute()] int id);

        /// <summary>
        /// Takes and returns nothing; any failing HRESULT still surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetPropertyExtension();

        /// <summary>
        /// The noConversion flag travels as a VARIANT_BOOL; the tessellation data comes back as a
        /// VARIANT, usually unwrapped by the runtime into a managed array when it holds a
        /// SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriangles([System.Runtime.InteropServices.InAttribute()] bool noConversion);

        /// <summary>
        /// VARIANT-wrapped counterpart of IGetTessNorms, which returns a bare float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessNorms();

        /// <summary>
        /// Same marshaling as GetTessTriangles: VARIANT_BOOL in, VARIANT out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriStrips([System.Runtime.InteropServices.InAttribute()] bool noConversion);

        /// <summary>
        /// VARIANT-returning member paired with IGetTessTriStripNorms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriStripNorms();

        /// <summary>
        /// Returns an enumerator interface for loops; walking it happens through EnumLoops2's own
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumLoops2 EnumLoops();

        /// <summary>
        /// Returns an EnumEdges enumerator interface pointer for walking edges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumEdges EnumEdges();

        /// <summary>
        /// Owning body as an IDispatch object; IGetBody gives the typed body2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetBody();

        /// <summary>
        /// Typed form of GetBody.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 IGetBody();

        /// <summary>
        /// Declared to return one float through the retval slot, not a VARIANT, so any array result
        /// reaches managed code only as that single value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessTriangles([System.Runtime.InteropServices.InAttribute()] bool noConversion);

        /// <summary>
        /// Same shape as IGetTessTriangles: a bare float retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessNorms();

        /// <summary>
        /// Returns an integer count of triangles from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTessTriangleCount();

        /// <summary>
        /// Bare float retval counterpart of GetTessTriStrips; the flag is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessTriStrips([System.Runtime.InteropServices.InAttribute()] bool noConversion);

        /// <summary>
        /// Bare float counterpart of GetTessTriStripNorms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessTriStripNorms();

        /// <summary>
        /// Integer size value for the strip data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTessTriStripSize();

        /// <summary>
        /// Bare double counterpart of GetUVBounds, which returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetUVBounds();

        /// <summary>
        /// The three coordinates go by value as doubles; the result comes back wrapped in a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetClosestPointOn([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);

        /// <summary>
        /// Same inputs as GetClosestPointOn, but the retval is declared as a single double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetClosestPointOn([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double z);

        /// <summary>
        /// The state flag is sent as a VARIANT_BOOL; the call has no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Highlight([System.Runtime.InteropServices.InAttribute()] bool state);

        /// <summary>
        /// Same signature as Highlight under its own DispId and vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IHighlight([System.Runtime.InteropServices.InAttribute()] bool state);

        /// <summary>
        /// Result wrapped in a VARIANT, unlike the IDispatch return of IGetTrimCurveTopology.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurveTopology();

        /// <summary>
        /// Declared to return an IDispatch object where its twin returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetTrimCurveTopology();

        /// <summary>
        /// Integer count from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrimCurveTopologyCount();

        /// <summary>
        /// VARIANT-wrapped result paired with the int-returning IGetTrimCurveTopologyTypes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurveTopologyTypes();

        /// <summary>
        /// Bare 32-bit integer counterpart of GetTrimCurveTopologyTypes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTrimCurveTopologyTypes();

        /// <summary>
        /// The VARIANT_BOOL result becomes a managed bool, with any non-zero value read as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveRedundantTopology();

        /// <summary>
        /// Both box arguments are packed by the runtime into VARIANTs, so a managed double[]
        /// becomes a SAFEARRAY of doubles. The new body comes back as IDispatch, or null if the
        /// native side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSheetBodyByFaceExtension([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object boxLowIn, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object boxHighIn);

        /// <summary>
        /// Typed twin of CreateSheetBodyByFaceExtension: each box is passed as the address of a
        /// double, not a VARIANT, so the native side receives raw pointers. Passing ref arr[0] of a
        /// pinned-by-marshaler blittable array gives it the array's start address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 ICreateSheetBodyByFaceExtension([System.Runtime.InteropServices.InAttribute()] ref double boxLowIn, [System.Runtime.InteropServices.InAttribute()] ref double boxHighIn);

        /// <summary>
        /// Returns the area as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetArea();

        /// <summary>
        /// VARIANT-wrapped form of the box; IGetBox returns a bare double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBox();

        /// <summary>
        /// Bare double counterpart of GetBox.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetBox();

        /// <summary>
        /// The loop count goes by value and the loops as a VARIANT, typically an object[] of
        /// dispatch pointers that the runtime turns into a SAFEARRAY. The new object comes back as
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object RemoveInnerLoops([System.Runtime.InteropServices.InAttribute()] int numOfLoops, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object innerLoopsIn);

        /// <summary>
        /// Typed twin of RemoveInnerLoops: the loops are passed as a pointer to a Loop2 interface
        /// pointer, and numOfLoops is the only size the native side is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        face2 IRemoveInnerLoops([System.Runtime.InteropServices.InAttribute()] int numOfLoops, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Loop2 innerLoopsIn);

        /// <summary>
        /// Creates and returns a body as an IDispatch object; ICreateSheetBody returns the typed
        /// body2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSheetBody();

        /// <summary>
        /// Typed form of CreateSheetBody.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 ICreateSheetBody();

        /// <summary>
        /// Root and Normal are each passed as the address of a double; the result is a VARIANT.
        /// GetSilhoutteEdgesVB takes the same six values as separate doubles for callers that
        /// cannot pass addresses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSilhoutteEdges([System.Runtime.InteropServices.InAttribute()] ref double root, [System.Runtime.InteropServices.InAttribute()] ref double Normal);

        /// <summary>
        /// Same pointer inputs as GetSilhoutteEdges, but the result is declared as a single Edge
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Edge IGetSilhoutteEdges([System.Runtime.InteropServices.InAttribute()] ref double root, [System.Runtime.InteropServices.InAttribute()] ref double Normal);

        /// <summary>
        /// Integer count taking the same two double pointers as the silhouette queries above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetSilhoutteEdgeCount([System.Runtime.InteropServices.InAttribute()] ref double root, [System.Runtime.InteropServices.InAttribute()] ref double Normal);

        /// <summary>
        /// The wantCubic flag is a VARIANT_BOOL here, while IGetTrimCurveSize2 takes plain ints for
        /// its flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTrimCurveSize([System.Runtime.InteropServices.InAttribute()] bool wantCubic);

        /// <summary>
        /// Bare double retval with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetTrimCurve();

        /// <summary>
        /// Getter of the material property pair; SpecialName marks it as an accessor, and the value
        /// arrives as one double retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_IMaterialPropertyValues();

        /// <summary>
        /// Setter sharing DispId 66 with the getter, so late-bound callers see a single property.
        /// The ref double passes an address rather than a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IMaterialPropertyValues([System.Runtime.InteropServices.InAttribute()] ref double retval);

        /// <summary>
        /// Integer ID read, paired with SetFaceId and RemoveFaceId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFaceId();

        /// <summary>
        /// Writes an integer ID passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFaceId([System.Runtime.InteropServices.InAttribute()] int idIn);

        /// <summary>
        /// Unlike GetTrimCurves2, both flags are plain 32-bit ints rather than VARIANT_BOOLs, so
        /// callers pass numbers and no bool conversion takes place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTrimCurveSize2([System.Runtime.InteropServices.InAttribute()] int wantCubic, [System.Runtime.InteropServices.InAttribute()] int wantNRational);

        /// <summary>
        /// Takes the root point and normal direction as six by-value doubles instead of the two
        /// double pointers used by GetSilhoutteEdges; the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSilhoutteEdgesVB([System.Runtime.InteropServices.InAttribute()] double xroot, [System.Runtime.InteropServices.InAttribute()] double yroot, [System.Runtime.InteropServices.InAttribute()] double zroot, [System.Runtime.InteropServices.InAttribute()] double xnormal, [System.Runtime.InteropServices.InAttribute()] double ynormal, [System.Runtime.InteropServices.InAttribute()] double znormal);

        /// <summary>
        /// Takes the ID by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFaceId([System.Runtime.InteropServices.InAttribute()] int idIn);

        /// <summary>
        /// Both flags travel as VARIANT_BOOLs; the result is a VARIANT unwrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTrimCurves2([System.Runtime.InteropServices.InAttribute()] bool wantCubic, [System.Runtime.InteropServices.InAttribute()] bool wantNRational);

        /// <summary>
        /// Returns a raw integer; its meaning is fixed only by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetShellType();

        /// <summary>
        /// Every argument after facetMesh is an address: the native side receives pointers to the
        /// two counts, the vertex numbers and the coordinate and normal buffers, and returns
        /// nothing. Despite the In attribute, the targets of blittable ref arguments are pinned
        /// rather than copied, so whatever the native side writes there is visible afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IGetFacetData([System.Runtime.InteropServices.InAttribute()] int facetMesh, [System.Runtime.InteropServices.InAttribute()] ref int nFacets, [System.Runtime.InteropServices.InAttribute()] ref int nStrips, [System.Runtime.InteropServices.InAttribute()] ref int stripVertexNums, [System.Runtime.InteropServices.InAttribute()] ref float vertexCoords, [System.Runtime.InteropServices.InAttribute()] ref float normalCoords);

        /// <summary>
        /// VARIANT-wrapped result paired with the int-returning IGetTessTriStripEdges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTessTriStripEdges();

        /// <summary>
        /// Bare int counterpart of GetTessTriStripEdges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTessTriStripEdges();

        /// <summary>
        /// Integer size value for the strip-edge data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetTessTriStripEdgeSize();

        /// <summary>
        /// VARIANT_BOOL result converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveMaterialProperty();

        /// <summary>
        /// Late-bound form returning IDispatch; IGetPatternSeedFeature returns the typed feature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPatternSeedFeature();

        /// <summary>
        /// Typed form of GetPatternSeedFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        feature IGetPatternSeedFeature();

        /// <summary>
        /// The values and configuration names are each packed into a VARIANT, for example double[]
        /// and string[] becoming SAFEARRAYs; config_opt goes by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object material_values, [System.Runtime.InteropServices.InAttribute()] int config_opt, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);

        /// <summary>
        /// Typed twin of SetMaterialPropertyValues2: values go as the address of a double and names
        /// as the address of a BSTR, with config_count the only length the native side is given for
        /// the names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute()] ref double material_values, [System.Runtime.InteropServices.InAttribute()] int config_opt, [System.Runtime.InteropServices.InAttribute()] int config_count, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);

        /// <summary>
        /// config_opt is passed by value and the names as a VARIANT; the values come back in a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute()] int config_opt, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);

        /// <summary>
        /// Same inputs as ISetMaterialPropertyValues2 minus the values: a count plus a pointer to a
        /// BSTR, with the result declared as a single double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetMaterialPropertyValues2([System.Runtime.InteropServices.InAttribute()] int config_opt, [System.Runtime.InteropServices.InAttribute()] int config_count, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);

        /// <summary>
        /// Bare float retval with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float IGetTessTextures();

        /// <summary>
        /// Names passed as a VARIANT; the VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveMaterialProperty2([System.Runtime.InteropServices.InAttribute()] int config_opt, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);

        /// <summary>
        /// Typed twin of RemoveMaterialProperty2, taking an explicit name count and the address of
        /// a BSTR instead of a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IRemoveMaterialProperty2([System.Runtime.InteropServices.InAttribute()] int config_opt, [System.Runtime.InteropServices.InAttribute()] int config_count, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
    }
}
