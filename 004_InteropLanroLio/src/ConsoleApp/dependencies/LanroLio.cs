/*
 * Declares a COM interface through which managed code calls an unmanaged object; nothing here runs
 * managed logic or holds state, and no member creates an instance, so a reference must come from
 * another COM call or a cast. Most operations come in pairs with distinct DISPIDs. One form passes
 * VARIANTs and IDispatch references as object, for late-bound or scripting-style callers. The
 * other passes typed interface references and doubles by reference. Data flows in as marshaled
 * arguments and back as return values, out parameters or new COM references, and because
 * early-bound calls use vtable slots, the order of the members is itself part of the contract.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime reaches the native object through a runtime-callable wrapper.
    /// Casting such an object to IBody2 issues QueryInterface with this GUID, and if the object
    /// does not answer to it the cast throws InvalidCastException. With no InterfaceTypeAttribute
    /// the interface is treated as dual, so early-bound calls go to vtable slots in declaration
    /// order. Inserting, removing or reordering any member below shifts every later slot and
    /// silently calls the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A075BFD-9962-4431-8321-7AF4903C55AD")]
    public interface IBody2
    {
        
        /// <summary>
        /// The IDispatch return comes back as a plain object wrapping the native pointer. To use
        /// it, cast it to a typed interface, which issues a QueryInterface, or call it through
        /// dynamic, which goes through IDispatch. A null pointer from the native side arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstFace();
        
        /// <summary>
        /// Twin of GetFirstFace with DISPID 20 instead of 1. Because the return is marshaled as
        /// UnmanagedType.Interface, the reference arrives already typed as face2 and needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        face2 IGetFirstFace();
        
        /// <summary>
        /// The count comes back as a 32-bit int straight from the native call. Nothing in this
        /// interface ties it to the first-face calls, so any loop bound built from it is the
        /// caller's to keep.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetFaceCount();
        
        /// <summary>
        /// Returns the new native object as an IDispatch-wrapped object. ICreateNewSurface, two
        /// members down, is the typed twin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateNewSurface();
        
        /// <summary>
        /// Same call as CreateNewSurface but typed as surface. Because it sits after DISPID 20, it
        /// occupies a later vtable slot than its late-bound twin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateNewSurface();
        
        /// <summary>
        /// In COM interop a bool return defaults to VARIANT_BOOL, so the native 0 reads as false
        /// and any nonzero value, normally -1, reads as true. No arguments are passed, so any
        /// surfaces it uses must already be held by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool CreateBodyFromSurfaces();
        
        /// <summary>
        /// Each object marked UnmanagedType.Struct travels as a VARIANT. For example, a double[]
        /// {0, 0, 0} for vRootPoint and {0, 0, 1} for vNormal each become a VARIANT holding a
        /// SAFEARRAY of doubles. The In attribute keeps the marshaler from copying anything back
        /// into the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreatePlanarSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRootPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vNormal);
        
        /// <summary>
        /// Same VARIANT inputs as CreatePlanarSurface; only the return is typed.
        /// ICreatePlanarSurfaceDLL further down is the form that takes raw doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreatePlanarSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRootPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vNormal);
        
        /// <summary>
        /// profileCurve is marshaled as IDispatch, so it should be a COM object such as one
        /// returned by AddProfileLine or AddProfileArc. A managed object passed here would be
        /// exposed through a COM-callable wrapper instead. The axis point, axis direction and end
        /// parameters go as three VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateRevolutionSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object profileCurve, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object profileEndPtParams);
        
        /// <summary>
        /// Takes the profile as a typed Curve, so a result of IAddProfileLine or IAddProfileArc can
        /// be handed over without a cast. The other three inputs are still VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateRevolutionSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve profileCurve, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object profileEndPtParams);
        
        /// <summary>
        /// All four inputs are VARIANTs. An int[] props becomes a SAFEARRAY of 32-bit ints, and
        /// double[] knots or coordinates become SAFEARRAYs of doubles. Each array carries its own
        /// length, so no separate counts are passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateBsplineSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object uKnots, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vKnots, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);
        
        /// <summary>
        /// Typed-return twin of CreateBsplineSurface with the same four VARIANT inputs.
        /// ICreateBsplineSurfaceDLL is the raw-double form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateBsplineSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object uKnots, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vKnots, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);
        
        /// <summary>
        /// Takes no arguments, so whatever it trims must already be state on the native object. The
        /// VARIANT_BOOL result is the only success signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool CreateTrimmedSurface();
        
        /// <summary>
        /// Both the root point and the direction go as VARIANTs, for instance double[3] arrays. The
        /// IDispatch result is the kind of object CreateRevolutionSurface and
        /// CreateExtrusionSurface accept as profileCurve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddProfileLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rootPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction);
        
        /// <summary>
        /// Typed twin of AddProfileLine returning Curve. Its result can go straight into the typed
        /// surface builders such as ICreateRevolutionSurface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve IAddProfileLine([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rootPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction);
        
        /// <summary>
        /// Mixes marshaling kinds: radius is a plain double passed by value, while center, axis,
        /// start and end points are VARIANTs. Passing radius as an object would not compile against
        /// this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddProfileArc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axis, [System.Runtime.InteropServices.In()] double radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object startPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object endPoint);
        
        /// <summary>
        /// Typed twin of AddProfileArc with the same mix of four VARIANTs and one by-value double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve IAddProfileArc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axis, [System.Runtime.InteropServices.In()] double radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object startPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object endPoint);
        
        /// <summary>
        /// The one-direction counterpart of CreateBsplineSurface: a single knot array instead of u
        /// and v arrays. All three inputs are VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddProfileBspline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object knots, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);
        
        /// <summary>
        /// Typed-return twin of AddProfileBspline. IAddProfileBsplineDLL is the raw-pointer form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve IAddProfileBspline([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object knots, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);
        
        /// <summary>
        /// Takes the curve as IDispatch and the direction as a VARIANT, so a late-bound curve from
        /// AddProfileLine fits directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateExtrusionSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object profileCurve, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection);
        
        /// <summary>
        /// Typed twin of CreateExtrusionSurface; both the curve and the result are typed
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateExtrusionSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve profileCurve, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection);
        
        /// <summary>
        /// Starts the walk over selected faces. Any cursor that GetNextSelectedFace continues from
        /// is kept by the native object, not by this interface, which holds no state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFirstSelectedFace();
        
        /// <summary>
        /// Typed twin of GetFirstSelectedFace, returning face2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        face2 IGetFirstSelectedFace();
        
        /// <summary>
        /// A null return, which arrives as null, is the usual way such a walk ends.
        /// GetSelectedFaceCount offers a bound instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNextSelectedFace();
        
        /// <summary>
        /// Typed twin of GetNextSelectedFace. Mixing the typed and late-bound forms in one walk
        /// still calls the same native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        face2 IGetNextSelectedFace();
        
        /// <summary>
        /// Gives a count that can bound a First/Next walk instead of waiting for a null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int GetSelectedFaceCount();
        
        /// <summary>
        /// uOpt and vOpt marshal as VARIANT_BOOL, so true crosses as -1 and false as 0. uvParams is
        /// a VARIANT, for example a double[] of parameter values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool CreateBoundedSurface([System.Runtime.InteropServices.In()] bool uOpt, [System.Runtime.InteropServices.In()] bool vOpt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object uvParams);
        
        /// <summary>
        /// Call this before GetIgesErrorCode and keep every index within the count it returns.
        /// Whether the index starts at 0 or at 1 is not fixed by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int GetIgesErrorCount();
        
        /// <summary>
        /// index goes by value as a 32-bit int, and the code comes back as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int GetIgesErrorCode([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Returns the copy as an IDispatch-wrapped object. Release of the native copy follows the
        /// wrapper's lifetime unless Marshal.ReleaseComObject is called on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// Typed twin of Copy returning body2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 ICopy();
        
        /// <summary>
        /// Has only a typed form. The returned enumerator is a separate COM object, so iteration
        /// state lives there rather than on the body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumFaces2 EnumFaces();
        
        /// <summary>
        /// The face count travels separately from the VARIANT list, and nothing here checks it
        /// against the array's length. An object[] of face objects becomes a SAFEARRAY of VARIANTs,
        /// each holding an IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateBodyFromFaces([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Same count-plus-VARIANT inputs as CreateBodyFromFaces, with a typed body2 result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 ICreateBodyFromFaces([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Follows the same count-plus-VARIANT list convention as CreateBodyFromFaces and returns
        /// VARIANT_BOOL. DeleteFaces2 and DeleteFaces3 below add options.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool DeleteFaces([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Color is a plain 32-bit int passed by value, and part is marshaled as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void Display([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object part, [System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// Same as Display but with part typed as PartDoc, so a late-bound object must be cast
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void IDisplay([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PartDoc part, [System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// Late-bound counterpart to IHide, taking part as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void Hide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object part);
        
        /// <summary>
        /// Typed twin of Hide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void IHide([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PartDoc part);
        
        /// <summary>
        /// A ref double marked In passes the address of a single double. To hand over three
        /// coordinates, pass the first element of an array, for example ref point[0] where point is
        /// {1, 2, 3}. The values must then lie next to each other in memory, and no length goes
        /// with them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreatePlanarSurfaceDLL([System.Runtime.InteropServices.In()] ref double rootPoint, [System.Runtime.InteropServices.In()] ref double Normal);
        
        /// <summary>
        /// Combines a typed Curve with three raw double pointers. Each ref should name the first
        /// element of its own array, because the native side receives only addresses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateRevolutionSurfaceDLL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve profileCurve, [System.Runtime.InteropServices.In()] ref double axisPoint, [System.Runtime.InteropServices.In()] ref double axisDirection, [System.Runtime.InteropServices.In()] ref double profileEndPtParams);
        
        /// <summary>
        /// Raw-pointer twin of IAddProfileLine. rootPoint and Direction each point at the first of
        /// their coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve IAddProfileLineDLL([System.Runtime.InteropServices.In()] ref double rootPoint, [System.Runtime.InteropServices.In()] ref double Direction);
        
        /// <summary>
        /// radius stays a by-value double, while the four point or vector inputs are each the
        /// address of the first double of their array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve IAddProfileArcDLL([System.Runtime.InteropServices.In()] ref double center, [System.Runtime.InteropServices.In()] ref double axis, [System.Runtime.InteropServices.In()] double radius, [System.Runtime.InteropServices.In()] ref double startPoint, [System.Runtime.InteropServices.In()] ref double endPoint);
        
        /// <summary>
        /// Properties is a ref int, so it too is the address of the first element of an int array.
        /// The three double arrays are passed the same way, and none of them carries a length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateBsplineSurfaceDLL([System.Runtime.InteropServices.In()] ref int Properties, [System.Runtime.InteropServices.In()] ref double UKnotArray, [System.Runtime.InteropServices.In()] ref double VKnotArray, [System.Runtime.InteropServices.In()] ref double ControlPointCoordArray);
        
        /// <summary>
        /// Same raw-pointer pattern as ICreateBsplineSurfaceDLL but with one knot array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve IAddProfileBsplineDLL([System.Runtime.InteropServices.In()] ref int Properties, [System.Runtime.InteropServices.In()] ref double KnotArray, [System.Runtime.InteropServices.In()] ref double ControlPointCoordArray);
        
        /// <summary>
        /// The curve goes as a typed interface and the direction as the address of its first
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateExtrusionSurfaceDLL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve profileCurve, [System.Runtime.InteropServices.In()] ref double axisDirection);
        
        /// <summary>
        /// Returns nothing, unlike CreateBoundedSurface, which returns VARIANT_BOOL. Here no
        /// success flag comes back through the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void ICreateBoundedSurface([System.Runtime.InteropServices.In()] bool uOpt, [System.Runtime.InteropServices.In()] bool vOpt, [System.Runtime.InteropServices.In()] ref double uvParams);
        
        /// <summary>
        /// Takes the other body as a typed body2 and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void ICombineVolumes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 ToolBody);
        
        /// <summary>
        /// NumMaxSections is a separate int bound, and SectionedBodies is the address of a body2
        /// slot rather than a SAFEARRAY. The int return is the only count coming back through the
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int ISectionBySheet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 Sheet, [System.Runtime.InteropServices.In()] int NumMaxSections, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 SectionedBodies);
        
        /// <summary>
        /// Raw-pointer counterpart of GetBodyBox, DISPID 112, which returns its corners as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void IGetBodyBox([System.Runtime.InteropServices.In()] ref double BoxCorners);
        
        /// <summary>
        /// systemName marshals as a BSTR, so a managed null crosses as a null BSTR. attemptKnitting
        /// is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SetIgesInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string systemName, [System.Runtime.InteropServices.In()] double granularity, [System.Runtime.InteropServices.In()] bool attemptKnitting);
        
        /// <summary>
        /// Same argument shape as Display: part as IDispatch, Color as int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void DisplayWireFrameXOR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object part, [System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// Typed twin of DisplayWireFrameXOR, taking part as PartDoc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void IDisplayWireFrameXOR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PartDoc part, [System.Runtime.InteropServices.In()] int Color);
        
        /// <summary>
        /// streamIn is marshaled as a raw IUnknown, so any COM object can be passed, and a managed
        /// object gets a COM-callable wrapper. Which interface the native side then queries for is
        /// not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object streamIn);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void ISave([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object streamIn);
        
        /// <summary>
        /// Range1 and Range2 are by-value doubles, the vectors and help box are VARIANTs, and
        /// HaveHelpVec and HaveHelpBox are plain ints. Those two ints are not VARIANT_BOOL, so they
        /// cross exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateBlendSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Surface1, [System.Runtime.InteropServices.In()] double Range1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Surface2, [System.Runtime.InteropServices.In()] double Range2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartVec, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndVec, [System.Runtime.InteropServices.In()] int HaveHelpVec, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HelpVec, [System.Runtime.InteropServices.In()] int HaveHelpBox, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HelpBox);
        
        /// <summary>
        /// Typed surfaces and raw-pointer vectors: StartVec, EndVec, HelpVec and HelpBox must each
        /// be the first element of their double arrays. The two Have flags remain ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateBlendSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] surface Surface1, [System.Runtime.InteropServices.In()] double Range1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] surface Surface2, [System.Runtime.InteropServices.In()] double Range2, [System.Runtime.InteropServices.In()] ref double StartVec, [System.Runtime.InteropServices.In()] ref double EndVec, [System.Runtime.InteropServices.In()] int HaveHelpVec, [System.Runtime.InteropServices.In()] ref double HelpVec, [System.Runtime.InteropServices.In()] int HaveHelpBox, [System.Runtime.InteropServices.In()] ref double HelpBox);
        
        /// <summary>
        /// distance is a by-value double, and the source surface is marshaled as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateOffsetSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object surfaceIn, [System.Runtime.InteropServices.In()] double distance);
        
        /// <summary>
        /// Typed twin of CreateOffsetSurface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateOffsetSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] surface surfaceIn, [System.Runtime.InteropServices.In()] double distance);
        
        /// <summary>
        /// Takes nothing and reports through VARIANT_BOOL only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        bool RemoveRedundantTopology();
        
        /// <summary>
        /// The VARIANT return can carry an array, for example a SAFEARRAY of edge objects, which
        /// comes back as object[]. Check the actual runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetIntersectionEdges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object toolBodyIn);
        
        /// <summary>
        /// The typed form returns a single Edge reference. The count comes from
        /// IGetIntersectionEdgeCount, a separate call with the same tool body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Edge IGetIntersectionEdges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 toolBodyIn);
        
        /// <summary>
        /// A separate native call from IGetIntersectionEdges, so the body's state may be evaluated
        /// twice. Pass the same tool body to both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int IGetIntersectionEdgeCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 toolBodyIn);
        
        /// <summary>
        /// Count-plus-VARIANT list, with no result returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void RemoveFacesFromSheet([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object facesToRemove);
        
        /// <summary>
        /// facesToRemove is a ref face2, that is, the address of one interface slot. It should be
        /// the first element of an array holding NumOfFaces references.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void IRemoveFacesFromSheet([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 facesToRemove);
        
        /// <summary>
        /// VertexCount tells the native side how many points to read from the address of points.
        /// For 4 vertices given as x, y, z triples, the array starting at points would hold 12
        /// doubles if each vertex takes three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void ICreatePlanarTrimSurfaceDLL([System.Runtime.InteropServices.In()] int VertexCount, [System.Runtime.InteropServices.In()] ref double points, [System.Runtime.InteropServices.In()] ref double Normal);
        
        /// <summary>
        /// Declared as a method rather than a property, so C# shows get_ and set_ methods. The
        /// getter and setter share DISPID 68 because IDispatch tells a property get from a put by
        /// invoke flags, not by ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        double get_IMaterialPropertyValues();
        
        /// <summary>
        /// Must stay directly after its getter. The pair occupies two consecutive vtable slots in
        /// this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void set_IMaterialPropertyValues([System.Runtime.InteropServices.In()] ref double retval);
        
        /// <summary>
        /// The extension goes as a VARIANT, and the int result comes back by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int AddPropertyExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        /// <summary>
        /// id is a by-value int, and the VARIANT result may hold whatever type the native side
        /// stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyExtension([System.Runtime.InteropServices.In()] int id);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void ResetPropertyExtension();
        
        /// <summary>
        /// BSTR returns are converted to managed strings, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMaterialIdName();
        
        /// <summary>
        /// Name is passed as a BSTR, and success comes back as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        bool SetMaterialIdName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Same BSTR marshaling as GetMaterialIdName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMaterialUserName();
        
        /// <summary>
        /// Same BSTR-in, VARIANT_BOOL-out shape as SetMaterialIdName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        bool SetMaterialUserName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Density is a by-value double. The VARIANT result can carry an array of doubles, which
        /// arrives as double[] or object[] depending on its element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMassProperties([System.Runtime.InteropServices.In()] double Density);
        
        /// <summary>
        /// The typed form returns a single double by value, not an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        double IGetMassProperties([System.Runtime.InteropServices.In()] double Density);
        
        /// <summary>
        /// Nine inputs mixing ints, two raw double pointers and a double. coeffs and xform must
        /// each name the first element of an array, because only addresses cross.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreatePsplineSurfaceDLL([System.Runtime.InteropServices.In()] int dim, [System.Runtime.InteropServices.In()] int uorder, [System.Runtime.InteropServices.In()] int vOrder, [System.Runtime.InteropServices.In()] int ncol, [System.Runtime.InteropServices.In()] int nrow, [System.Runtime.InteropServices.In()] ref double coeffs, [System.Runtime.InteropServices.In()] int basis, [System.Runtime.InteropServices.In()] ref double xform, [System.Runtime.InteropServices.In()] double scaleFactor);
        
        /// <summary>
        /// xformIn is a VARIANT, for example a double[] of transform values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        bool SetXform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object xformIn);
        
        /// <summary>
        /// Raw-pointer twin of SetXform: pass the first element of the transform array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        bool ISetXform([System.Runtime.InteropServices.In()] ref double xformIn);
        
        /// <summary>
        /// Same shape as CreateBodyFromSurfaces but returns the resulting object instead of a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateTempBodyFromSurfaces();
        
        /// <summary>
        /// Typed twin of CreateTempBodyFromSurfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 ICreateTempBodyFromSurfaces();
        
        /// <summary>
        /// operationType and NumMaxSections are by-value ints, and ToolBody is IDispatch. The
        /// VARIANT return may hold an array of results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Operations([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, [System.Runtime.InteropServices.In()] int NumMaxSections);
        
        /// <summary>
        /// Returns an int and takes resultingBodies as the address of a body2 slot rather than
        /// returning a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        int IOperations([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 ToolBody, [System.Runtime.InteropServices.In()] int NumMaxSections, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 resultingBodies);
        
        /// <summary>
        /// index is a by-value int. An index the native side rejects may come back as null or as a
        /// COM exception, depending on the native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSheetBody([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// Typed twin of GetSheetBody.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 IGetSheetBody([System.Runtime.InteropServices.In()] int index);
        
        /// <summary>
        /// No arguments; returns IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetProcessedBody();
        
        /// <summary>
        /// Typed twin of GetProcessedBody.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 IGetProcessedBody();
        
        /// <summary>
        /// Sibling of GetProcessedBody that still takes no arguments, so any selected face it uses
        /// must already be set on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetProcessedBodyWithSelFace();
        
        /// <summary>
        /// Typed twin of GetProcessedBodyWithSelFace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 IGetProcessedBodyWithSelFace();
        
        /// <summary>
        /// Returns a plain int. Its meaning is defined natively, and Check2 further down is a
        /// separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        int Check();
        
        /// <summary>
        /// The VARIANT can carry an array of body objects, which arrives as object[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetExcessBodyArray();
        
        /// <summary>
        /// The typed form returns one body2 reference. IGetExcessBodyCount, the next member, is the
        /// separate count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 IGetExcessBodyArray();
        
        /// <summary>
        /// Count companion to IGetExcessBodyArray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        int IGetExcessBodyCount();
        
        /// <summary>
        /// bodyIn is IDispatch, and the result is VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        bool CreateBaseFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object bodyIn);
        
        /// <summary>
        /// Typed twin of CreateBaseFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        bool ICreateBaseFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 bodyIn);
        
        /// <summary>
        /// Adds an int option to DeleteFaces and returns an int instead of a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        int DeleteFaces2([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.In()] int option);
        
        /// <summary>
        /// FaceList is the address of the first face2 slot, and NumOfFaces tells how many to read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        int IDeleteFaces2([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 FaceList, [System.Runtime.InteropServices.In()] int option);
        
        /// <summary>
        /// Here the typed form comes first: DISPID 99 before 100. Vtable slots follow declaration
        /// order, not DISPID order, so this order must stay as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Vertex IAddVertexPoint([System.Runtime.InteropServices.In()] ref double point);
        
        /// <summary>
        /// point is a VARIANT, for example a double[3], and the vertex object comes back as
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddVertexPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object point);
        
        /// <summary>
        /// The three inputs go by value, and the three results come back through out doubles. C#
        /// requires variables for them, and the values are assigned from the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool GetExtremePoint([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z, out double outx, out double outy, out double outz);
        
        /// <summary>
        /// This declaration hides object.GetType for IBody2 references, so body.GetType() calls the
        /// native method and returns an int. Cast to object first to get the managed System.Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        int GetType();
        
        /// <summary>
        /// Adds doLocalCheck, a VARIANT_BOOL, and localCheckResult, passed as the address of a
        /// bool, to the raw-pointer delete form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void IDeleteFaces3([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 FaceList, [System.Runtime.InteropServices.In()] int option, [System.Runtime.InteropServices.In()] bool doLocalCheck, [System.Runtime.InteropServices.In()] ref bool localCheckResult);
        
        /// <summary>
        /// surfaceIn is marshaled as IDispatch and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void SetCurrentSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object surfaceIn);
        
        /// <summary>
        /// Typed twin of SetCurrentSurface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        void ISetCurrentSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] surface surfaceIn);
        
        /// <summary>
        /// draftAngle is a by-value double, and the face list, edge list and direction are
        /// VARIANTs. No edge count is passed, so the EdgeList array's own length is what crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        bool DraftBody([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EdgeList, [System.Runtime.InteropServices.In()] double draftAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object dir);
        
        /// <summary>
        /// FaceList and EdgeList are both addresses of first slots, and dir is the address of the
        /// first double. Only NumOfFaces is passed as a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        bool IDraftBody([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 FaceList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Edge EdgeList, [System.Runtime.InteropServices.In()] double draftAngle, [System.Runtime.InteropServices.In()] ref double dir);
        
        /// <summary>
        /// Count-plus-VARIANT list returning VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        bool DeleteBlends([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Typed twin of DeleteBlends, with FaceList passed as the address of the first face2 slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        bool IDeleteBlends([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 FaceList);
        
        /// <summary>
        /// errorCode is an out int: C# needs a variable, and the value is written by the native
        /// call. The VARIANT result may hold several bodies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Operations2([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, out int errorCode);
        
        /// <summary>
        /// Returns an enumerator over the resulting bodies instead of a VARIANT array, with the
        /// same out error code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumBodies2 IOperations2([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 ToolBody, out int errorCode);
        
        /// <summary>
        /// VARIANT counterpart to IGetBodyBox; the corners can come back as a double array inside
        /// the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetBodyBox();
        
        /// <summary>
        /// Adds a VARIANT_BOOL doLocalCheck to DeleteBlends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool DeleteBlends2([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.In()] bool doLocalCheck);
        
        /// <summary>
        /// Raw-slot twin of DeleteBlends2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        bool IDeleteBlends2([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 FaceList, [System.Runtime.InteropServices.In()] bool doLocalCheck);
        
        /// <summary>
        /// FaceList is a VARIANT and the tessellation returns as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTessellation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);
        
        /// <summary>
        /// Unlike the late-bound form, this one needs NumOfFaces, because a ref face2 carries no
        /// length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Tessellation IGetTessellation([System.Runtime.InteropServices.In()] int NumOfFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 FaceList);
        
        /// <summary>
        /// Two matching face lists go as VARIANTs, with numOfMatchingFaces as a separate int that
        /// nothing here compares with their lengths. errorCode is out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MatchedBoolean([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, [System.Runtime.InteropServices.In()] int numOfMatchingFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faceList1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faceList2, out int errorCode);
        
        /// <summary>
        /// faceList1 and faceList2 are each the address of the first face2 slot. Both should hold
        /// numOfMatchingFaces references in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumBodies2 IMatchedBoolean([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 ToolBody, [System.Runtime.InteropServices.In()] int numOfMatchingFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 faceList1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 faceList2, out int errorCode);
        
        /// <summary>
        /// Returns the count by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        int GetEdgeCount();
        
        /// <summary>
        /// Curve1 and Curve2 are IDispatch objects, and apexPoint is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateRuledSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Curve1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Curve2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object apexPoint);
        
        /// <summary>
        /// apexPoint becomes the address of its first double, while the curves are typed Curve
        /// references.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        surface ICreateRuledSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve Curve1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Curve Curve2, [System.Runtime.InteropServices.In()] ref double apexPoint);
        
        /// <summary>
        /// numPoints travels beside the VARIANT array. For example, 4 points given as a double[12]
        /// of x, y, z triples would pass numPoints as 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddProfileBsplineByPts([System.Runtime.InteropServices.In()] int numPoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointArray);
        
        /// <summary>
        /// Raw-pointer twin: pointArray must be the first element of the coordinate array, since
        /// only its address crosses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Curve IAddProfileBsplineByPts([System.Runtime.InteropServices.In()] int numPoints, [System.Runtime.InteropServices.In()] ref double pointArray);
        
        /// <summary>
        /// The VARIANT can carry an array of edges, which arrives as object[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetEdges();
        
        /// <summary>
        /// count is passed in by value, and a single Edge reference comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Edge IGetEdges([System.Runtime.InteropServices.In()] int count);
        
        /// <summary>
        /// Only a typed form exists. xform must be a MathTransform interface reference, and success
        /// returns as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        bool ApplyTransform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MathTransform xform);
        
        /// <summary>
        /// Append is a VARIANT_BOOL and mark a by-value int, and success comes back as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        bool Select([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int mark);
        
        /// <summary>
        /// Takes nothing and returns VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        bool DeSelect();
        
        /// <summary>
        /// Unlike MatchedBoolean, ToolBody here is a VARIANT rather than IDispatch, so it can carry
        /// an array of bodies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MatchedBoolean2([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToolBody, [System.Runtime.InteropServices.In()] int numOfMatchingFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faceList1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faceList2, out int errorCode);
        
        /// <summary>
        /// toolBodyCount states how many body2 references start at toolBodyArr. This makes explicit
        /// the length the VARIANT form carries inside its array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumBodies2 IMatchedBoolean2([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] int toolBodyCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 toolBodyArr, [System.Runtime.InteropServices.In()] int numOfMatchingFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 faceList1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 faceList2, out int errorCode);
        
        /// <summary>
        /// bHide crosses as VARIANT_BOOL, and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        void HideBody([System.Runtime.InteropServices.In()] bool bHide);
        
        /// <summary>
        /// Typed-only member returning body2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 GetSafeBody();
        
        /// <summary>
        /// MaxUAngle and MaxVAngle are by-value doubles. The result is typed, and unlike
        /// GetProcessedBody there is no late-bound twin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        body2 GetProcessedBody2([System.Runtime.InteropServices.In()] double MaxUAngle, [System.Runtime.InteropServices.In()] double MaxVAngle);
        
        /// <summary>
        /// attributeDef is a typed reference and whichOne a by-value int selecting among matches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Attribute FindAttribute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] attributeDef attributeDef, [System.Runtime.InteropServices.In()] int whichOne);
        
        /// <summary>
        /// Same signature shape as MatchedBoolean2 under its own DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object MatchedBoolean3([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToolBody, [System.Runtime.InteropServices.In()] int numOfMatchingFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faceList1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faceList2, out int errorCode);
        
        /// <summary>
        /// Same count-plus-first-slot layout as IMatchedBoolean2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EnumBodies2 IMatchedBoolean3([System.Runtime.InteropServices.In()] int operationType, [System.Runtime.InteropServices.In()] int toolBodyCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 toolBodyArr, [System.Runtime.InteropServices.In()] int numOfMatchingFaces, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 faceList1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref face2 faceList2, out int errorCode);
        
        /// <summary>
        /// Returns a BSTR as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSelectionId();
        
        /// <summary>
        /// Second getter/setter pair, sharing DISPID 141 for the same reason as the pair at DISPID
        /// 68.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        double get_IMaterialPropertyValues2();
        
        /// <summary>
        /// Must stay right after its getter to keep the vtable pair intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        void set_IMaterialPropertyValues2([System.Runtime.InteropServices.In()] ref double retval);
        
        /// <summary>
        /// Same VARIANT-in, int-out shape as AddPropertyExtension under a new DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        int AddPropertyExtension2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        /// <summary>
        /// Same shape as GetPropertyExtension.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyExtension2([System.Runtime.InteropServices.In()] int id);
        
        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        void ResetPropertyExtension2();
        
        /// <summary>
        /// BSTR result converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMaterialIdName2();
        
        /// <summary>
        /// BSTR in, VARIANT_BOOL out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        bool SetMaterialIdName2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Same marshaling as GetMaterialIdName2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMaterialUserName2();
        
        /// <summary>
        /// Same marshaling as SetMaterialIdName2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        bool SetMaterialUserName2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        double IGetMaterialPropertyValuesForFace([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object faceIn);
        
        /// <summary>
        /// Adds an int option to IDisplay, with part typed as PartDoc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        void Display2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PartDoc part, [System.Runtime.InteropServices.In()] int Color, [System.Runtime.InteropServices.In()] int option);
        
        /// <summary>
        /// Returns VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        bool IsTemporaryBody();
        
        /// <summary>
        /// A separate native check returning an int, independent of Check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        int Check2();
        
        /// <summary>
        /// Despite the DLL suffix, this form takes two VARIANTs and returns VARIANT_BOOL.
        /// ICreatePlanarTrimSurfaceDLL instead takes a vertex count and raw doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        bool CreatePlanarTrimSurfaceDLL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object points, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Normal);
        
        /// <summary>
        /// FaceList is a VARIANT that carries its own length, so no count is passed.
        /// localCheckResult is an out bool written by the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        bool DeleteFaces3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [System.Runtime.InteropServices.In()] int option, [System.Runtime.InteropServices.In()] bool doLocalCheck, out bool localCheckResult);
    }
}
