/*
 * Declares a runtime-callable wrapper class whose members have no managed bodies: every method is
 * an extern InternalCall that the runtime forwards to the COM object created from the class GUID.
 * Most operations come in pairs: a late-bound form that passes objects as IDispatch pointers and
 * values as VARIANTs, and an I-prefixed form that uses typed interfaces. A third group, ending in
 * DLL or taking ref double, ref int or nint, passes raw addresses instead of self-describing
 * arrays. No state lives on the managed side, so any sequence such as first/next iteration or
 * setting a current surface before building depends on the COM object alone.
 */
namespace LanroLio
{
    /// <summary>
    /// Because of ComImport, `new BodyClass()` asks COM to create the object registered under the
    /// GuidAttribute value, and the runtime routes each call below to that object. The class
    /// declares no fields, so two BodyClass references share state only when they wrap the same COM
    /// object. It implements both IBody and Body, so its members must keep matching those
    /// interfaces' signatures. All members carry a DispId, and each value is distinct except 68,
    /// which the get and set accessors share. Late-bound callers reach members by these numbers, so
    /// they must stay in step with the COM side.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)18)]
    [global::System.Runtime.InteropServices.GuidAttribute("83A33D3B-27C5-11CE-BFD4-00400513BB57")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute]
    [global::System.Runtime.InteropServices.ComImportAttribute]
    public class BodyClass :
        global::LanroLio.IBody,
        global::LanroLio.Body
    {
        /// <summary>
        /// The result is an IDispatch pointer wrapped as a managed object, so callers cast it or
        /// use late binding. A null pointer from the COM side comes back as null. This is the
        /// late-bound twin of IGetFirstFace, reached by IDispatch callers through DispId 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFirstFace();

        /// <summary>
        /// Typed twin of GetFirstFace: the same kind of result is marshaled as an interface pointer
        /// and cast to Face, so a caller gets compile-time typing without a cast. It has its own
        /// DispId, 20, so late-bound callers can reach either form separately.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Face IGetFirstFace();

        /// <summary>
        /// Returns a plain int, so nothing is marshaled beyond the return value. The wrapper does
        /// not cache this count, and every call asks the COM object again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceCount();

        /// <summary>
        /// Takes no arguments, so whatever the new surface starts from must already be held by the
        /// COM object. The result comes back as a late-bound IDispatch object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateNewSurface();

        /// <summary>
        /// Typed twin of CreateNewSurface. The return type is the interface named `surface` in
        /// lower case, which is the same type the other surface-building I-methods below return.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateNewSurface();

        /// <summary>
        /// Takes no arguments and returns bool, which COM interop marshals by default as a
        /// VARIANT_BOOL. The result therefore depends entirely on surfaces already gathered by
        /// earlier calls on this same COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateBodyFromSurfaces();

        /// <summary>
        /// Both point arguments are marshaled as VARIANTs, so a managed double[] reaches the COM
        /// side as a VARIANT holding a SAFEARRAY of doubles. The wrapper checks neither element
        /// count nor type; a mismatch is found, if at all, only by the COM object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreatePlanarSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vRootPoint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vNormal);

        /// <summary>
        /// Typed twin of CreatePlanarSurface. Only the return is typed; the root point and normal
        /// still travel as VARIANTs. The pointer-based form taking ref double is
        /// ICreatePlanarSurfaceDLL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreatePlanarSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vRootPoint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vNormal);

        /// <summary>
        /// profileCurve is marshaled as an IDispatch pointer, so any COM-visible object passes
        /// marshaling and its kind is checked only by the COM side. The axis point, axis direction
        /// and end-point parameters travel as VARIANTs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateRevolutionSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object profileCurve, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object axisPoint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object profileEndPtParams);

        /// <summary>
        /// Typed form: profileCurve must be a Curve, such as one returned by IAddProfileLine,
        /// IAddProfileArc or IAddProfileBspline, and this is enforced at compile time. The
        /// remaining arguments are still VARIANTs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateRevolutionSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve profileCurve, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object axisPoint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object profileEndPtParams);

        /// <summary>
        /// All four inputs (props, both knot vectors and the control-point coordinates) are
        /// VARIANTs, typically SAFEARRAYs. The wrapper does not relate their lengths to one
        /// another, so any consistency rule among them is enforced only by the COM object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateBsplineSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object uKnots, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vKnots, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);

        /// <summary>
        /// Typed twin of CreateBsplineSurface, with the same VARIANT inputs and the result typed as
        /// `surface`. The raw-pointer form of this call is ICreateBsplineSurfaceDLL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateBsplineSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object uKnots, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vKnots, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);

        /// <summary>
        /// Takes no arguments and returns a bool, so what gets trimmed is whatever surface state
        /// earlier calls left in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateTrimmedSurface();

        /// <summary>
        /// Late-bound profile builder: rootPoint and Direction are VARIANTs, and the curve comes
        /// back as an IDispatch object. That object is suitable for the object-typed profileCurve
        /// parameters of CreateRevolutionSurface and CreateExtrusionSurface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddProfileLine([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rootPoint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction);

        /// <summary>
        /// Typed twin of AddProfileLine, returning Curve. It can feed the typed profileCurve
        /// parameters of the I-prefixed surface builders directly, with no cast.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Curve IAddProfileLine([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object rootPoint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction);

        /// <summary>
        /// radius is passed by value as a double, while center, axis and both end points are
        /// VARIANTs. A mistyped radius is therefore caught by the C# compiler, but a wrong-length
        /// point array is not.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddProfileArc([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object axis, [global::System.Runtime.InteropServices.InAttribute] double radius, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object startPoint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object endPoint);

        /// <summary>
        /// Typed twin of AddProfileArc, with the same argument marshaling but a Curve result. The
        /// pointer-based form is IAddProfileArcDLL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Curve IAddProfileArc([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object axis, [global::System.Runtime.InteropServices.InAttribute] double radius, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object startPoint, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object endPoint);

        /// <summary>
        /// The props, knots and ctrlPtCoords arguments are each VARIANTs. Nothing on the managed
        /// side checks that the knot and control-point counts agree.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddProfileBspline([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object knots, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);

        /// <summary>
        /// Typed twin of AddProfileBspline, returning Curve. The variant that passes raw arrays by
        /// address is IAddProfileBsplineDLL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Curve IAddProfileBspline([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object knots, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);

        /// <summary>
        /// profileCurve is an IDispatch pointer and axisDirection is a VARIANT. The surface comes
        /// back late-bound.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateExtrusionSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object profileCurve, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection);

        /// <summary>
        /// Typed twin of CreateExtrusionSurface: it requires a Curve and returns `surface`. The
        /// direction is still a VARIANT, unlike in ICreateExtrusionSurfaceDLL.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateExtrusionSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve profileCurve, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection);

        /// <summary>
        /// Starts a walk over selected faces together with GetNextSelectedFace. The managed class
        /// keeps no cursor, so any position between the two calls lives in the COM object behind
        /// this wrapper.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFirstSelectedFace();

        /// <summary>
        /// Typed twin of GetFirstSelectedFace, returning Face. A null pointer from COM arrives as
        /// null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Face IGetFirstSelectedFace();

        /// <summary>
        /// Continues the walk begun by GetFirstSelectedFace. Because the wrapper stores no
        /// position, calling it without a prior first call depends entirely on the COM object's
        /// state.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNextSelectedFace();

        /// <summary>
        /// Typed twin of GetNextSelectedFace. Mixing typed and late-bound calls on one wrapper
        /// still reaches the same COM object and therefore the same iteration state.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Face IGetNextSelectedFace();

        /// <summary>
        /// Returns the selected-face count as a plain int. It can be used to bound a first/next
        /// loop instead of relying on a null result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedFaceCount();

        /// <summary>
        /// uOpt and vOpt are bools marshaled as VARIANT_BOOLs, and uvParams is a VARIANT. The
        /// I-prefixed form, ICreateBoundedSurface, returns nothing, whereas this one returns a
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateBoundedSurface([global::System.Runtime.InteropServices.InAttribute] bool uOpt, [global::System.Runtime.InteropServices.InAttribute] bool vOpt, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object uvParams);

        /// <summary>
        /// Returns a count as an int, with no list marshaled. It pairs with GetIgesErrorCode, which
        /// takes an index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIgesErrorCount();

        /// <summary>
        /// The index travels as a plain int and is not range-checked in the wrapper. An
        /// out-of-range value is handled, or not, by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIgesErrorCode([global::System.Runtime.InteropServices.InAttribute] int index);

        /// <summary>
        /// Returns the copy late-bound as IDispatch. The copy is a separate COM object, so it gets
        /// its own wrapper and does not share this wrapper's reference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Copy();

        /// <summary>
        /// Typed twin of Copy, returning Body. Because the class implements Body, the result
        /// supports the same member set this class exposes.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Body ICopy();

        /// <summary>
        /// Exists only in typed form: it returns an EnumFaces interface pointer, and no late-bound
        /// twin is declared.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.EnumFaces EnumFaces();

        /// <summary>
        /// NumOfFaces travels as a separate int next to the FaceList VARIANT. The marshaler does
        /// not derive it from the list, so the caller must keep the two consistent.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateBodyFromFaces([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);

        /// <summary>
        /// Typed twin of CreateBodyFromFaces, returning Body. Its inputs are unchanged: an int
        /// count and a VARIANT face list.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Body ICreateBodyFromFaces([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);

        /// <summary>
        /// The count and list are passed as in CreateBodyFromFaces. It returns a bool; the later
        /// DeleteFaces2 and IDeleteFaces2 add an option argument and return an int instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteFaces([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);

        /// <summary>
        /// The part is an IDispatch pointer and Color is an int passed unchanged. The method
        /// returns void, so a failing HRESULT from the COM side is raised as an exception rather
        /// than returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Display([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object part, [global::System.Runtime.InteropServices.InAttribute] int Color);

        /// <summary>
        /// Typed twin of Display: the part must be a PartDoc. Color is passed through as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IDisplay([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.PartDoc part, [global::System.Runtime.InteropServices.InAttribute] int Color);

        /// <summary>
        /// Late-bound counterpart of Display, taking only the part. No color is needed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object part);

        /// <summary>
        /// Typed twin of Hide, requiring a PartDoc.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IHide([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.PartDoc part);

        /// <summary>
        /// rootPoint and Normal are ref double, so the native side receives the address of a single
        /// double rather than a SAFEARRAY. When several coordinates are expected, pass the first
        /// element of an array long enough to hold them; no length travels with the pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreatePlanarSurfaceDLL([global::System.Runtime.InteropServices.InAttribute] ref double rootPoint, [global::System.Runtime.InteropServices.InAttribute] ref double Normal);

        /// <summary>
        /// profileCurve is typed, while axisPoint, axisDirection and profileEndPtParams are each
        /// passed as the address of a double. The same rule applies: the caller supplies the first
        /// element of a sufficiently long array, and no length is sent.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateRevolutionSurfaceDLL([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve profileCurve, [global::System.Runtime.InteropServices.InAttribute] ref double axisPoint, [global::System.Runtime.InteropServices.InAttribute] ref double axisDirection, [global::System.Runtime.InteropServices.InAttribute] ref double profileEndPtParams);

        /// <summary>
        /// Pointer-based form of IAddProfileLine: both vectors go as raw double addresses, and the
        /// result is a Curve.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Curve IAddProfileLineDLL([global::System.Runtime.InteropServices.InAttribute] ref double rootPoint, [global::System.Runtime.InteropServices.InAttribute] ref double Direction);

        /// <summary>
        /// center, axis, startPoint and endPoint are raw double addresses, while radius is by
        /// value. This mirrors IAddProfileArc without VARIANTs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Curve IAddProfileArcDLL([global::System.Runtime.InteropServices.InAttribute] ref double center, [global::System.Runtime.InteropServices.InAttribute] ref double axis, [global::System.Runtime.InteropServices.InAttribute] double radius, [global::System.Runtime.InteropServices.InAttribute] ref double startPoint, [global::System.Runtime.InteropServices.InAttribute] ref double endPoint);

        /// <summary>
        /// Properties is passed as the address of an int, and the three double arrays are passed as
        /// addresses. Nothing tells the native side how long each array is except the data itself,
        /// so the caller must size the arrays to match what Properties describes.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateBsplineSurfaceDLL([global::System.Runtime.InteropServices.InAttribute] ref int Properties, [global::System.Runtime.InteropServices.InAttribute] ref double UKnotArray, [global::System.Runtime.InteropServices.InAttribute] ref double VKnotArray, [global::System.Runtime.InteropServices.InAttribute] ref double ControlPointCoordArray);

        /// <summary>
        /// Curve counterpart of ICreateBsplineSurfaceDLL: Properties is passed as the address of an
        /// int, and the knot and control-point arrays as double addresses.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Curve IAddProfileBsplineDLL([global::System.Runtime.InteropServices.InAttribute] ref int Properties, [global::System.Runtime.InteropServices.InAttribute] ref double KnotArray, [global::System.Runtime.InteropServices.InAttribute] ref double ControlPointCoordArray);

        /// <summary>
        /// profileCurve is typed and axisDirection is a raw double address. This is the
        /// pointer-based twin of ICreateExtrusionSurface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateExtrusionSurfaceDLL([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve profileCurve, [global::System.Runtime.InteropServices.InAttribute] ref double axisDirection);

        /// <summary>
        /// Pointer-based twin of CreateBoundedSurface, but it returns void, so success is not
        /// reported as a bool. A failing HRESULT surfaces as an exception instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ICreateBoundedSurface([global::System.Runtime.InteropServices.InAttribute] bool uOpt, [global::System.Runtime.InteropServices.InAttribute] bool vOpt, [global::System.Runtime.InteropServices.InAttribute] ref double uvParams);

        /// <summary>
        /// Takes another Body as the tool and returns nothing. Any result is left in the COM object
        /// behind this wrapper rather than handed back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ICombineVolumes([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body ToolBody);

        /// <summary>
        /// Sheet and NumMaxSections go in, and SectionedBodies is a by-reference interface pointer
        /// that the COM side can replace. The int result is returned separately from that
        /// reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ISectionBySheet([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body Sheet, [global::System.Runtime.InteropServices.InAttribute] int NumMaxSections, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Body SectionedBodies);

        /// <summary>
        /// BoxCorners is passed by address. A ref double is pinned and passed as a pointer, so
        /// values the native side writes land directly in the caller's variable or array; size the
        /// array for every value the call writes. GetBodyBox is the VARIANT-returning alternative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IGetBodyBox([global::System.Runtime.InteropServices.InAttribute] ref double BoxCorners);

        /// <summary>
        /// systemName is marshaled as a BSTR, granularity as a double and attemptKnitting as a
        /// VARIANT_BOOL. Nothing is returned, so any effect is visible only through later calls on
        /// this object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIgesInfo([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string systemName, [global::System.Runtime.InteropServices.InAttribute] double granularity, [global::System.Runtime.InteropServices.InAttribute] bool attemptKnitting);

        /// <summary>
        /// Takes a late-bound part and an int color, like Display. It has its own DispId (52) and a
        /// typed twin.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisplayWireFrameXOR([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object part, [global::System.Runtime.InteropServices.InAttribute] int Color);

        /// <summary>
        /// Typed twin of DisplayWireFrameXOR, requiring a PartDoc.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IDisplayWireFrameXOR([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.PartDoc part, [global::System.Runtime.InteropServices.InAttribute] int Color);

        /// <summary>
        /// streamIn is marshaled as an IUnknown pointer, so any COM object can be passed; whether
        /// it supports a stream interface is checked only on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object streamIn);

        /// <summary>
        /// Same signature as Save apart from its DispId (55). Both take an IUnknown, and neither
        /// returns a status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISave([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object streamIn);

        /// <summary>
        /// Ten arguments: two late-bound surfaces with a double range each, start and end vectors
        /// as VARIANTs, and two int flags, HaveHelpVec and HaveHelpBox, each sent beside its
        /// VARIANT. The flags are separate ints, so the wrapper does not tie them to whether the
        /// VARIANTs hold data.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateBlendSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Surface1, [global::System.Runtime.InteropServices.InAttribute] double Range1, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Surface2, [global::System.Runtime.InteropServices.InAttribute] double Range2, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StartVec, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EndVec, [global::System.Runtime.InteropServices.InAttribute] int HaveHelpVec, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object HelpVec, [global::System.Runtime.InteropServices.InAttribute] int HaveHelpBox, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object HelpBox);

        /// <summary>
        /// Typed twin of CreateBlendSurface: the surfaces are `surface` interfaces, and StartVec,
        /// EndVec, HelpVec and HelpBox become raw double addresses. The caller must pass a valid
        /// reference for HelpVec and HelpBox even when the matching flag is zero, because a C# ref
        /// argument cannot be omitted.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateBlendSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.surface Surface1, [global::System.Runtime.InteropServices.InAttribute] double Range1, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.surface Surface2, [global::System.Runtime.InteropServices.InAttribute] double Range2, [global::System.Runtime.InteropServices.InAttribute] ref double StartVec, [global::System.Runtime.InteropServices.InAttribute] ref double EndVec, [global::System.Runtime.InteropServices.InAttribute] int HaveHelpVec, [global::System.Runtime.InteropServices.InAttribute] ref double HelpVec, [global::System.Runtime.InteropServices.InAttribute] int HaveHelpBox, [global::System.Runtime.InteropServices.InAttribute] ref double HelpBox);

        /// <summary>
        /// surfaceIn is late-bound and distance is a plain double. The offset surface comes back as
        /// an IDispatch object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateOffsetSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object surfaceIn, [global::System.Runtime.InteropServices.InAttribute] double distance);

        /// <summary>
        /// Typed twin of CreateOffsetSurface, taking and returning `surface`.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreateOffsetSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.surface surfaceIn, [global::System.Runtime.InteropServices.InAttribute] double distance);

        /// <summary>
        /// Takes nothing and returns a bool, so it acts only on the topology already held by this
        /// COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveRedundantTopology();

        /// <summary>
        /// The tool body is late-bound, and the edges come back as a VARIANT, typically an array,
        /// rather than as an IDispatch object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetIntersectionEdges([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object toolBodyIn);

        /// <summary>
        /// Returns a raw native address as nint. The runtime neither wraps it nor frees it, and no
        /// length comes with it. IGetIntersectionEdgeCount, which takes the same tool body,
        /// supplies a count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern nint IGetIntersectionEdges([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body toolBodyIn);

        /// <summary>
        /// Returns an int for the same toolBodyIn as IGetIntersectionEdges. Call it with the same
        /// tool body when bounding reads from that pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetIntersectionEdgeCount([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body toolBodyIn);

        /// <summary>
        /// NumOfFaces is sent as an int next to the facesToRemove VARIANT. The two are not
        /// reconciled by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFacesFromSheet([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object facesToRemove);

        /// <summary>
        /// facesToRemove is a raw nint address, so the caller owns that memory and must keep it
        /// valid for the duration of the call. NumOfFaces is the only length information sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IRemoveFacesFromSheet([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute] nint facesToRemove);

        /// <summary>
        /// VertexCount is an int, and points and Normal are raw double addresses. The method
        /// returns void, so unlike the other surface builders it hands back no surface object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ICreatePlanarTrimSurfaceDLL([global::System.Runtime.InteropServices.InAttribute] int VertexCount, [global::System.Runtime.InteropServices.InAttribute] ref double points, [global::System.Runtime.InteropServices.InAttribute] ref double Normal);

        /// <summary>
        /// SpecialName and the shared DispId 68 mark this and set_IMaterialPropertyValues as the
        /// get and set halves of one dispatch property, exposed here as methods. The getter returns
        /// a single double.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_IMaterialPropertyValues();

        /// <summary>
        /// Setter half of the property at DispId 68: it takes the value as the address of a double,
        /// so the native side can read past the first element if the caller passes the start of an
        /// array.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_IMaterialPropertyValues([global::System.Runtime.InteropServices.InAttribute] ref double retval);

        /// <summary>
        /// PropertyExtension is a VARIANT, and the int result has the same type as the id parameter
        /// of GetPropertyExtension.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddPropertyExtension([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);

        /// <summary>
        /// The id travels as a plain int, and the extension comes back as a VARIANT, so its
        /// contents are not typed on the managed side.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPropertyExtension([global::System.Runtime.InteropServices.InAttribute] int id);

        /// <summary>
        /// Takes and returns nothing. Any extensions registered through AddPropertyExtension live
        /// in the COM object, so the effect of this call shows only in later GetPropertyExtension
        /// results.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetPropertyExtension();

        /// <summary>
        /// The name is marshaled as a BSTR and converted to a managed string. A null BSTR arrives
        /// as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialIdName();

        /// <summary>
        /// Name is marshaled as a BSTR, and the bool result is the only success signal apart from
        /// an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterialIdName([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Same BSTR handling as GetMaterialIdName, with its own DispId (74).
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMaterialUserName();

        /// <summary>
        /// Counterpart of GetMaterialUserName, with the same BSTR input and bool result as
        /// SetMaterialIdName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMaterialUserName([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Density is a by-value double, and the result is a VARIANT, typically an array of values.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetMassProperties([global::System.Runtime.InteropServices.InAttribute] double Density);

        /// <summary>
        /// Unlike GetMassProperties, this returns a single double rather than a VARIANT. Any
        /// further values are not carried by this signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double IGetMassProperties([global::System.Runtime.InteropServices.InAttribute] double Density);

        /// <summary>
        /// Nine arguments: dim, uorder, vOrder, ncol, nrow and basis are ints, coeffs and xform are
        /// raw double addresses, and scaleFactor is by value. The coeffs array must be long enough
        /// for what the integer sizes describe, since no length is sent with it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.surface ICreatePsplineSurfaceDLL([global::System.Runtime.InteropServices.InAttribute] int dim, [global::System.Runtime.InteropServices.InAttribute] int uorder, [global::System.Runtime.InteropServices.InAttribute] int vOrder, [global::System.Runtime.InteropServices.InAttribute] int ncol, [global::System.Runtime.InteropServices.InAttribute] int nrow, [global::System.Runtime.InteropServices.InAttribute] ref double coeffs, [global::System.Runtime.InteropServices.InAttribute] int basis, [global::System.Runtime.InteropServices.InAttribute] ref double xform, [global::System.Runtime.InteropServices.InAttribute] double scaleFactor);

        /// <summary>
        /// xformIn is a VARIANT, and the bool result reports the outcome. Its pointer-based twin is
        /// ISetXform.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetXform([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object xformIn);

        /// <summary>
        /// Pointer-based twin of SetXform: the transform is read from the address of a double, so
        /// pass the first element of the full array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ISetXform([global::System.Runtime.InteropServices.InAttribute] ref double xformIn);

        /// <summary>
        /// Takes no arguments, like CreateBodyFromSurfaces, but returns the body as a late-bound
        /// object instead of a bool.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateTempBodyFromSurfaces();

        /// <summary>
        /// Typed twin of CreateTempBodyFromSurfaces, returning Body.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Body ICreateTempBodyFromSurfaces();

        /// <summary>
        /// operationType and NumMaxSections are ints, ToolBody is late-bound, and the result is a
        /// VARIANT. The wrapper does not restrict operationType, so out-of-range values are handled
        /// only by the COM side.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Operations([global::System.Runtime.InteropServices.InAttribute] int operationType, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, [global::System.Runtime.InteropServices.InAttribute] int NumMaxSections);

        /// <summary>
        /// Typed twin of Operations: it returns an int and hands bodies back through
        /// resultingBodies, a by-reference interface pointer the COM side can replace.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IOperations([global::System.Runtime.InteropServices.InAttribute] int operationType, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body ToolBody, [global::System.Runtime.InteropServices.InAttribute] int NumMaxSections, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Body resultingBodies);

        /// <summary>
        /// The index is passed as an int without range checks, and the sheet body comes back
        /// late-bound.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetSheetBody([global::System.Runtime.InteropServices.InAttribute] int index);

        /// <summary>
        /// Typed twin of GetSheetBody, returning Body.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Body IGetSheetBody([global::System.Runtime.InteropServices.InAttribute] int index);

        /// <summary>
        /// Takes nothing and returns a late-bound object, so it reflects whatever processing
        /// earlier calls performed on this COM object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetProcessedBody();

        /// <summary>
        /// Typed twin of GetProcessedBody, returning Body.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Body IGetProcessedBody();

        /// <summary>
        /// Like GetProcessedBody but a separate member with its own DispId (89). It takes no
        /// arguments, so any selected face it relies on comes from COM-side state.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetProcessedBodyWithSelFace();

        /// <summary>
        /// Typed twin of GetProcessedBodyWithSelFace.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Body IGetProcessedBodyWithSelFace();

        /// <summary>
        /// Returns a plain int and takes no arguments. What each value means is defined by the COM
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Check();

        /// <summary>
        /// Returns a VARIANT; the raw-pointer form is IGetExcessBodyArray and the count is
        /// IGetExcessBodyCount.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetExcessBodyArray();

        /// <summary>
        /// Returns a raw nint address with no length and no ownership handled by the runtime. Bound
        /// reads with IGetExcessBodyCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern nint IGetExcessBodyArray();

        /// <summary>
        /// Plain int count that pairs with the raw pointer from IGetExcessBodyArray.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IGetExcessBodyCount();

        /// <summary>
        /// bodyIn is late-bound, and the result is a bool, marshaled as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateBaseFeature([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object bodyIn);

        /// <summary>
        /// Typed twin of CreateBaseFeature, requiring a Body.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ICreateBaseFeature([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body bodyIn);

        /// <summary>
        /// Extends DeleteFaces with an int option and returns an int instead of a bool. The count
        /// and the VARIANT list are again independent arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteFaces2([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [global::System.Runtime.InteropServices.InAttribute] int option);

        /// <summary>
        /// FaceList is a by-reference Face interface pointer rather than a VARIANT, and NumOfFaces
        /// is the only count sent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IDeleteFaces2([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face FaceList, [global::System.Runtime.InteropServices.InAttribute] int option);

        /// <summary>
        /// point is the address of a double, and a typed Vertex comes back. Here the typed form has
        /// the lower DispId (99), ahead of its late-bound twin.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Vertex IAddVertexPoint([global::System.Runtime.InteropServices.InAttribute] ref double point);

        /// <summary>
        /// Late-bound twin of IAddVertexPoint: the point is a VARIANT and the vertex returns as
        /// IDispatch.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddVertexPoint([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object point);

        /// <summary>
        /// x, y and z go in by value, and outx, outy and outz are out doubles written by the COM
        /// side. Read them only after the call returns; the bool result comes back separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetExtremePoint([global::System.Runtime.InteropServices.InAttribute] double x, [global::System.Runtime.InteropServices.InAttribute] double y, [global::System.Runtime.InteropServices.InAttribute] double z, out double outx, out double outy, out double outz);

        /// <summary>
        /// Declares GetType() with no parameters, which hides object.GetType(). On a BodyClass
        /// reference, GetType() therefore calls this COM member and returns an int; cast to object
        /// first to get the System.Type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetType();

        /// <summary>
        /// Adds doLocalCheck and localCheckResult to IDeleteFaces2's arguments and returns void
        /// instead of an int. localCheckResult is passed by reference as a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IDeleteFaces3([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face FaceList, [global::System.Runtime.InteropServices.InAttribute] int option, [global::System.Runtime.InteropServices.InAttribute] bool doLocalCheck, [global::System.Runtime.InteropServices.InAttribute] ref bool localCheckResult);

        /// <summary>
        /// surfaceIn is late-bound, and the call returns nothing. It sets state on the COM object
        /// that later calls may use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object surfaceIn);

        /// <summary>
        /// Typed twin of SetCurrentSurface, requiring a `surface`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ISetCurrentSurface([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.surface surfaceIn);

        /// <summary>
        /// NumOfFaces is an int, FaceList, EdgeList and dir are VARIANTs, and draftAngle is a
        /// by-value double. The count is not derived from either list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DraftBody([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EdgeList, [global::System.Runtime.InteropServices.InAttribute] double draftAngle, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object dir);

        /// <summary>
        /// Typed twin of DraftBody: FaceList and EdgeList are by-reference Face and Edge interface
        /// pointers, and dir is the address of a double.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDraftBody([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face FaceList, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Edge EdgeList, [global::System.Runtime.InteropServices.InAttribute] double draftAngle, [global::System.Runtime.InteropServices.InAttribute] ref double dir);

        /// <summary>
        /// Same count-plus-VARIANT pattern as DeleteFaces, returning a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteBlends([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);

        /// <summary>
        /// Typed twin of DeleteBlends, with FaceList as a by-reference Face interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDeleteBlends([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face FaceList);

        /// <summary>
        /// Like Operations but without NumMaxSections; it reports a status through errorCode, an
        /// out int written by the COM side, alongside the VARIANT result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object Operations2([global::System.Runtime.InteropServices.InAttribute] int operationType, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, out int errorCode);

        /// <summary>
        /// Typed twin of Operations2: it returns an EnumBodies interface for walking the resulting
        /// bodies, and errorCode is an out int.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.EnumBodies IOperations2([global::System.Runtime.InteropServices.InAttribute] int operationType, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body ToolBody, out int errorCode);

        /// <summary>
        /// Returns the box as a VARIANT, which avoids the caller-sized array that IGetBodyBox
        /// needs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetBodyBox();

        /// <summary>
        /// DeleteBlends with an extra doLocalCheck bool, passed as a VARIANT_BOOL. The result is
        /// still a bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteBlends2([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList, [global::System.Runtime.InteropServices.InAttribute] bool doLocalCheck);

        /// <summary>
        /// Typed twin of DeleteBlends2, with FaceList as a by-reference Face pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IDeleteBlends2([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face FaceList, [global::System.Runtime.InteropServices.InAttribute] bool doLocalCheck);

        /// <summary>
        /// FaceList is a single VARIANT with no separate count, unlike the typed form. The
        /// tessellation comes back late-bound.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTessellation([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceList);

        /// <summary>
        /// Unlike GetTessellation, this takes NumOfFaces alongside a by-reference Face pointer and
        /// returns a typed Tessellation.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.Tessellation IGetTessellation([global::System.Runtime.InteropServices.InAttribute] int NumOfFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face FaceList);

        /// <summary>
        /// operationType and numOfMatchingFaces are ints, ToolBody is late-bound, and faceList1 and
        /// faceList2 are VARIANTs. errorCode is an out int, and the result is a VARIANT.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object MatchedBoolean([global::System.Runtime.InteropServices.InAttribute] int operationType, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToolBody, [global::System.Runtime.InteropServices.InAttribute] int numOfMatchingFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object faceList1, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object faceList2, out int errorCode);

        /// <summary>
        /// Typed twin of MatchedBoolean: both face lists are by-reference Face pointers,
        /// numOfMatchingFaces is the only count sent for them, and the result is an EnumBodies
        /// interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::LanroLio.EnumBodies IMatchedBoolean([global::System.Runtime.InteropServices.InAttribute] int operationType, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body ToolBody, [global::System.Runtime.InteropServices.InAttribute] int numOfMatchingFaces, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face faceList1, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face faceList2, out int errorCode);

        /// <summary>
        /// Returns a plain int count and takes no arguments. It has the highest DispId in the class
        /// (120).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetEdgeCount();
    }
}
