/*
 * Declares body2Class, a COM-imported class whose members are all extern methods with no managed
 * body; the runtime implements each one by forwarding the call to a native COM object identified
 * by the class GUID. Constructing it with new makes the runtime create that COM object, and
 * casting an instance to IBody2 or body2 goes through QueryInterface on it. Many operations come
 * in pairs: one form passes geometry as VARIANTs and returns objects marshaled from IDispatch, and
 * an I-prefixed form takes typed interfaces or ref double pointers and returns typed interfaces. A
 * failing HRESULT from any call is turned into an exception instead of being returned, so each
 * visible return value is the native method's final retval slot.
 */
namespace LanroLio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The body2Class type exposes the following members.</summary>
    [GuidAttribute("CB928817-2A89-446E-A1BB-A6EEE181359E")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class body2Class : IBody2, body2 {
        /// <summary>
        /// The native result arrives as an IDispatch pointer and is wrapped in a runtime callable
        /// wrapper typed as object, so compiled callers must cast it or use late binding; a null
        /// native pointer comes back as null.
        /// </summary>
        [DispId(1)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFirstFace();
        /// <summary>
        /// The interface pointer is wrapped directly as face2, so the marshaler does the typing
        /// that the object-returning form leaves to the caller; DispId 20 keeps it distinct from
        /// DispId 1 for late-bound callers.
        /// </summary>
        [DispId(20)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern face2 IGetFirstFace();
        /// <summary>
        /// A plain int return needs no conversion beyond HRESULT translation, so a failed native
        /// call throws instead of yielding a count such as 0 or -1.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFaceCount();
        /// <summary>
        /// No arguments cross the boundary here; whatever the call produces is returned through
        /// IDispatch as object.
        /// </summary>
        [DispId(3)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateNewSurface();
        /// <summary>
        /// The typed twin of CreateNewSurface returns a surface wrapper, so no cast is needed
        /// before calling surface members on the result.
        /// </summary>
        [DispId(21)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateNewSurface();
        /// <summary>
        /// In COM interop a bool return marshals as VARIANT_BOOL by default, so a native -1 becomes
        /// true and 0 becomes false; any failure with a failing HRESULT throws rather than
        /// returning false.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateBodyFromSurfaces();
        /// <summary>
        /// Each object parameter is marshaled as a VARIANT, so passing new double[] {0, 0, 0} sends
        /// a VARIANT holding a SAFEARRAY of three VT_R8 values; nothing on the managed side checks
        /// the array length or element type.
        /// </summary>
        [DispId(5)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreatePlanarSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vRootPoint, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vNormal);
        /// <summary>
        /// Inputs travel as VARIANTs exactly as in CreatePlanarSurface, but the result is wrapped
        /// as surface rather than object.
        /// </summary>
        [DispId(22)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreatePlanarSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vRootPoint, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vNormal);
        /// <summary>
        /// profileCurve is marshaled as IDispatch, so any COM-visible object can be passed and a
        /// wrong kind is only rejected natively; the three geometry arguments go across as
        /// VARIANTs.
        /// </summary>
        [DispId(6)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateRevolutionSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object profileCurve, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object axisPoint, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object axisDirection, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object profileEndPtParams);
        /// <summary>
        /// Typing profileCurve as Curve limits callers at compile time to Curve references, while
        /// axis and parameter arguments still travel as untyped VARIANTs.
        /// </summary>
        [DispId(23)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateRevolutionSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Curve profileCurve, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object axisPoint, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object axisDirection, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object profileEndPtParams);
        /// <summary>
        /// props, uKnots, vKnots and ctrlPtCoords are four independent VARIANTs; the marshaler
        /// never relates their lengths, so a mismatch between knots and control points can only be
        /// detected by the native side.
        /// </summary>
        [DispId(7)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateBsplineSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object props, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object uKnots, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vKnots, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ctrlPtCoords);
        /// <summary>
        /// Same VARIANT inputs as CreateBsplineSurface, with the result wrapped as a typed surface.
        /// </summary>
        [DispId(24)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateBsplineSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object props, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object uKnots, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vKnots, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ctrlPtCoords);
        /// <summary>
        /// With no arguments, the outcome is visible only through the VARIANT_BOOL return or an
        /// exception from a failing HRESULT.
        /// </summary>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateTrimmedSurface();
        /// <summary>
        /// rootPoint and Direction each become a VARIANT; a double[3] array is sent as a
        /// three-element SAFEARRAY, and the returned curve comes back untyped through IDispatch.
        /// </summary>
        [DispId(9)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddProfileLine([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object rootPoint, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Direction);
        /// <summary>
        /// The typed form wraps the returned pointer as Curve, which can then be handed straight to
        /// ICreateRevolutionSurface or ICreateExtrusionSurface without a cast.
        /// </summary>
        [DispId(25)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Curve IAddProfileLine([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object rootPoint, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Direction);
        /// <summary>
        /// radius is a plain double passed by value while the four point and axis arguments go as
        /// VARIANTs; for example center {0,0,0} and radius 2.5 send one SAFEARRAY VARIANT and one
        /// raw 8-byte double.
        /// </summary>
        [DispId(10)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddProfileArc([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object center, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object axis, [InAttribute()] double radius, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object startPoint, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object endPoint);
        /// <summary>
        /// Same argument layout as AddProfileArc; only the return is typed as Curve.
        /// </summary>
        [DispId(26)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Curve IAddProfileArc([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object center, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object axis, [InAttribute()] double radius, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object startPoint, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object endPoint);
        /// <summary>
        /// props, knots and ctrlPtCoords are separate VARIANTs with no managed-side consistency
        /// check between them.
        /// </summary>
        [DispId(11)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddProfileBspline([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object props, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object knots, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ctrlPtCoords);
        /// <summary>
        /// Typed counterpart of AddProfileBspline returning a Curve wrapper.
        /// </summary>
        [DispId(27)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Curve IAddProfileBspline([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object props, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object knots, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ctrlPtCoords);
        /// <summary>
        /// profileCurve goes as IDispatch and axisDirection as a VARIANT, so a curve obtained from
        /// AddProfileLine can be passed without casting.
        /// </summary>
        [DispId(12)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateExtrusionSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object profileCurve, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object axisDirection);
        /// <summary>
        /// Requires a Curve reference, which pairs naturally with the Curve returned by the
        /// I-prefixed profile methods.
        /// </summary>
        [DispId(28)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateExtrusionSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Curve profileCurve, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object axisDirection);
        /// <summary>
        /// This method and GetNextSelectedFace take no cursor argument, so any position carried
        /// between calls can only be held by the native object, shared by all callers of the same
        /// instance.
        /// </summary>
        [DispId(13)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFirstSelectedFace();
        /// <summary>
        /// Typed form of GetFirstSelectedFace; the result is wrapped as face2.
        /// </summary>
        [DispId(29)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern face2 IGetFirstSelectedFace();
        /// <summary>
        /// Takes no index, so successive calls rely on native state set by earlier calls on the
        /// same instance rather than on anything the caller passes.
        /// </summary>
        [DispId(14)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetNextSelectedFace();
        /// <summary>
        /// Typed form of GetNextSelectedFace, returning a face2 wrapper or null for a null native
        /// pointer.
        /// </summary>
        [DispId(30)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern face2 IGetNextSelectedFace();
        /// <summary>
        /// Returns an int count with no marshaling beyond HRESULT translation.
        /// </summary>
        [DispId(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSelectedFaceCount();
        /// <summary>
        /// uOpt and vOpt cross as VARIANT_BOOL values (-1 or 0) and uvParams as a VARIANT, so a
        /// double[] argument becomes a SAFEARRAY of VT_R8.
        /// </summary>
        [DispId(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateBoundedSurface([InAttribute()] bool uOpt, [InAttribute()] bool vOpt, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object uvParams);
        /// <summary>
        /// Plain int return; pairs with GetIgesErrorCode, whose index argument it can bound.
        /// </summary>
        [DispId(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIgesErrorCount();
        /// <summary>
        /// index is passed as a raw int with no managed range check; an out-of-range value is
        /// handled natively and, if that produces a failing HRESULT, surfaces as an exception.
        /// </summary>
        [DispId(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIgesErrorCode([InAttribute()] int index);
        /// <summary>
        /// The copy comes back through IDispatch as object and must be cast to body2 before typed
        /// calls.
        /// </summary>
        [DispId(19)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Copy();
        /// <summary>
        /// Typed form of Copy; the result is wrapped as body2 under its own DispId 31.
        /// </summary>
        [DispId(31)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 ICopy();
        /// <summary>
        /// Returns a typed EnumFaces2 wrapper; there is no IDispatch-returning twin of this member.
        /// </summary>
        [DispId(32)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EnumFaces2 EnumFaces();
        /// <summary>
        /// NumOfFaces travels as its own int and FaceList as a VARIANT, so for example 3 with a
        /// two-element object[] is passed as-is; the managed side never reconciles the two.
        /// </summary>
        [DispId(33)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateBodyFromFaces([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList);
        /// <summary>
        /// Same count-plus-VARIANT inputs as CreateBodyFromFaces, with the result wrapped as body2.
        /// </summary>
        [DispId(34)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 ICreateBodyFromFaces([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList);
        /// <summary>
        /// The count and the VARIANT list are passed independently; the bool result is VARIANT_BOOL
        /// converted by the marshaler.
        /// </summary>
        [DispId(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteFaces([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList);
        /// <summary>
        /// part is marshaled as IDispatch and Color as a raw int, so any COM object can be passed
        /// as part and type errors arise only natively.
        /// </summary>
        [DispId(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Display([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object part, [InAttribute()] int Color);
        /// <summary>
        /// Typed twin of Display; part must be a PartDoc reference at compile time.
        /// </summary>
        [DispId(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IDisplay([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PartDoc part, [InAttribute()] int Color);
        /// <summary>
        /// part crosses as IDispatch; the call returns nothing, so failure is observable only as an
        /// exception.
        /// </summary>
        [DispId(38)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Hide([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object part);
        /// <summary>
        /// Typed twin of Hide taking a PartDoc reference.
        /// </summary>
        [DispId(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IHide([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PartDoc part);
        /// <summary>
        /// A ref double is blittable, so the runtime pins the caller's variable and passes its
        /// address; passing ref arr[0] of a double[3] hands over the first of 24 contiguous bytes,
        /// and native code reading further reads the rest of that array.
        /// </summary>
        [DispId(40)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreatePlanarSurfaceDLL([InAttribute()] ref double rootPoint, [InAttribute()] ref double Normal);
        /// <summary>
        /// profileCurve is typed, while the three geometric inputs are each a pinned address of the
        /// caller's double storage, so each referenced array must stay as long as the native side
        /// reads.
        /// </summary>
        [DispId(41)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateRevolutionSurfaceDLL([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Curve profileCurve, [InAttribute()] ref double axisPoint, [InAttribute()] ref double axisDirection, [InAttribute()] ref double profileEndPtParams);
        /// <summary>
        /// rootPoint and Direction are each passed as the address of one caller double, typically
        /// the first element of an array.
        /// </summary>
        [DispId(42)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Curve IAddProfileLineDLL([InAttribute()] ref double rootPoint, [InAttribute()] ref double Direction);
        /// <summary>
        /// radius is passed by value while center, axis, startPoint and endPoint are pinned
        /// addresses, so the four point arrays are read from the caller's memory.
        /// </summary>
        [DispId(43)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Curve IAddProfileArcDLL([InAttribute()] ref double center, [InAttribute()] ref double axis, [InAttribute()] double radius, [InAttribute()] ref double startPoint, [InAttribute()] ref double endPoint);
        /// <summary>
        /// Properties is an int reference and the three knot and coordinate references are doubles;
        /// all are blittable, so each is pinned and passed as a pointer into the caller's storage.
        /// </summary>
        [DispId(44)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateBsplineSurfaceDLL([InAttribute()] ref int Properties, [InAttribute()] ref double UKnotArray, [InAttribute()] ref double VKnotArray, [InAttribute()] ref double ControlPointCoordArray);
        /// <summary>
        /// Like ICreateBsplineSurfaceDLL but with one knot array; the ints and doubles are pinned
        /// and passed by address.
        /// </summary>
        [DispId(45)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Curve IAddProfileBsplineDLL([InAttribute()] ref int Properties, [InAttribute()] ref double KnotArray, [InAttribute()] ref double ControlPointCoordArray);
        /// <summary>
        /// profileCurve is typed Curve and axisDirection is the pinned address of a caller double.
        /// </summary>
        [DispId(46)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateExtrusionSurfaceDLL([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Curve profileCurve, [InAttribute()] ref double axisDirection);
        /// <summary>
        /// Unlike CreateBoundedSurface this returns void, so success is known only by the absence
        /// of an exception; uvParams is passed as a pinned double address.
        /// </summary>
        [DispId(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ICreateBoundedSurface([InAttribute()] bool uOpt, [InAttribute()] bool vOpt, [InAttribute()] ref double uvParams);
        /// <summary>
        /// ToolBody must be a body2 reference; the void return means only a failing HRESULT reports
        /// trouble.
        /// </summary>
        [DispId(48)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ICombineVolumes([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] body2 ToolBody);
        /// <summary>
        /// SectionedBodies is a ref to a non-blittable interface reference, so the marshaler builds
        /// a temporary native slot from the variable rather than pinning the caller's storage; the
        /// int return is native-defined.
        /// </summary>
        [DispId(49)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ISectionBySheet([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] body2 Sheet, [InAttribute()] int NumMaxSections, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref body2 SectionedBodies);
        /// <summary>
        /// Returns void, so any output can only be written through BoxCorners; since double is
        /// blittable the caller's variable is pinned and native writes land directly in it, which
        /// means the buffer behind it must be as large as what the native side writes.
        /// </summary>
        [DispId(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IGetBodyBox([InAttribute()] ref double BoxCorners);
        /// <summary>
        /// systemName is converted to a BSTR, so "abc" becomes a buffer with a 6-byte length prefix
        /// and a null string becomes a null BSTR; granularity and attemptKnitting pass as a double
        /// and a VARIANT_BOOL.
        /// </summary>
        [DispId(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetIgesInfo([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string systemName, [InAttribute()] double granularity, [InAttribute()] bool attemptKnitting);
        /// <summary>
        /// part goes across as IDispatch and Color as an int by value; the call returns nothing.
        /// </summary>
        [DispId(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisplayWireFrameXOR([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object part, [InAttribute()] int Color);
        /// <summary>
        /// Typed twin of DisplayWireFrameXOR requiring a PartDoc reference.
        /// </summary>
        [DispId(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IDisplayWireFrameXOR([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PartDoc part, [InAttribute()] int Color);
        /// <summary>
        /// streamIn is marshaled as IUnknown, so any COM-visible object is accepted and its
        /// suitability is checked only by native code.
        /// </summary>
        [DispId(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object streamIn);
        /// <summary>
        /// Same IUnknown marshaling as Save under a separate DispId 55.
        /// </summary>
        [DispId(55)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISave([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object streamIn);
        /// <summary>
        /// HaveHelpVec and HaveHelpBox are plain ints sent alongside their VARIANTs; all ten
        /// arguments are always passed, so the flag values are what distinguish meaningful from
        /// ignored vectors natively.
        /// </summary>
        [DispId(56)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateBlendSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object Surface1, [InAttribute()] double Range1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object Surface2, [InAttribute()] double Range2, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object StartVec, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object EndVec, [InAttribute()] int HaveHelpVec, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object HelpVec, [InAttribute()] int HaveHelpBox, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object HelpBox);
        /// <summary>
        /// Each ref double is a pinned address of caller memory; because a C# ref argument cannot
        /// be null, a variable must be supplied for HelpVec and HelpBox even when their flags are
        /// 0.
        /// </summary>
        [DispId(57)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateBlendSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] surface Surface1, [InAttribute()] double Range1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] surface Surface2, [InAttribute()] double Range2, [InAttribute()] ref double StartVec, [InAttribute()] ref double EndVec, [InAttribute()] int HaveHelpVec, [InAttribute()] ref double HelpVec, [InAttribute()] int HaveHelpBox, [InAttribute()] ref double HelpBox);
        /// <summary>
        /// surfaceIn goes across as IDispatch and distance as a raw double.
        /// </summary>
        [DispId(58)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateOffsetSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object surfaceIn, [InAttribute()] double distance);
        /// <summary>
        /// Typed form of CreateOffsetSurface; surfaceIn must be a surface reference.
        /// </summary>
        [DispId(59)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateOffsetSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] surface surfaceIn, [InAttribute()] double distance);
        /// <summary>
        /// No inputs; the VARIANT_BOOL result is converted to bool, and a failing HRESULT throws.
        /// </summary>
        [DispId(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveRedundantTopology();
        /// <summary>
        /// The VARIANT result is converted to whatever it holds, so a SAFEARRAY of VT_DISPATCH
        /// pointers arrives as object[] and an empty VARIANT arrives as null.
        /// </summary>
        [DispId(61)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetIntersectionEdges([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object toolBodyIn);
        /// <summary>
        /// Returns one Edge wrapper rather than an array; pairs with IGetIntersectionEdgeCount for
        /// the same toolBodyIn.
        /// </summary>
        [DispId(62)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Edge IGetIntersectionEdges([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] body2 toolBodyIn);
        /// <summary>
        /// Takes the same typed toolBodyIn as IGetIntersectionEdges and returns a raw int.
        /// </summary>
        [DispId(63)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetIntersectionEdgeCount([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] body2 toolBodyIn);
        /// <summary>
        /// NumOfFaces and the facesToRemove VARIANT are passed independently without a managed-side
        /// length check.
        /// </summary>
        [DispId(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFacesFromSheet([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object facesToRemove);
        /// <summary>
        /// ref face2 marshals as a pointer to a single interface-pointer slot created from the
        /// referenced variable, not as a pointer into a managed array.
        /// </summary>
        [DispId(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IRemoveFacesFromSheet([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 facesToRemove);
        /// <summary>
        /// VertexCount is passed by value next to two pinned double addresses; for 4 vertices of
        /// three coordinates the referenced array would span 12 doubles, and nothing here checks
        /// that.
        /// </summary>
        [DispId(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ICreatePlanarTrimSurfaceDLL([InAttribute()] int VertexCount, [InAttribute()] ref double points, [InAttribute()] ref double Normal);
        /// <summary>
        /// The get_ accessor and set_IMaterialPropertyValues share DispId 68, which makes them the
        /// get and put halves of one dispatch property.
        /// </summary>
        [DispId(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_IMaterialPropertyValues();
        /// <summary>
        /// Put half of DispId 68; retval is a pinned double address, so the native side reads
        /// values directly from the caller's storage.
        /// </summary>
        [DispId(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IMaterialPropertyValues([InAttribute()] ref double retval);
        /// <summary>
        /// PropertyExtension is sent as a VARIANT and the native int result is returned unchanged.
        /// </summary>
        [DispId(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPropertyExtension([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object PropertyExtension);
        /// <summary>
        /// id is a raw int; the result VARIANT is unpacked into whatever managed type it holds, or
        /// null for an empty VARIANT.
        /// </summary>
        [DispId(70)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetPropertyExtension([InAttribute()] int id);
        /// <summary>
        /// No inputs or outputs; only an exception signals failure.
        /// </summary>
        [DispId(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetPropertyExtension();
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaler; a null BSTR becomes null.
        /// </summary>
        [DispId(72)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetMaterialIdName();
        /// <summary>
        /// Name is converted to a BSTR for the call; the VARIANT_BOOL result becomes bool.
        /// </summary>
        [DispId(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetMaterialIdName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// BSTR return converted to a managed string, as with GetMaterialIdName.
        /// </summary>
        [DispId(74)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetMaterialUserName();
        /// <summary>
        /// Name crosses as a BSTR and the bool result as VARIANT_BOOL.
        /// </summary>
        [DispId(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetMaterialUserName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Density is a raw double and the VARIANT result is unpacked, so a SAFEARRAY of doubles
        /// arrives as double[].
        /// </summary>
        [DispId(76)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetMassProperties([InAttribute()] double Density);
        /// <summary>
        /// Returns a single double by value, unlike GetMassProperties, whose VARIANT can carry an
        /// array.
        /// </summary>
        [DispId(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetMassProperties([InAttribute()] double Density);
        /// <summary>
        /// Seven scalars go by value and coeffs and xform as pinned double addresses; the
        /// dimension, order and row/column ints are not checked against the arrays they describe.
        /// </summary>
        [DispId(78)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreatePsplineSurfaceDLL([InAttribute()] int dim, [InAttribute()] int uorder, [InAttribute()] int vOrder, [InAttribute()] int ncol, [InAttribute()] int nrow, [InAttribute()] ref double coeffs, [InAttribute()] int basis, [InAttribute()] ref double xform, [InAttribute()] double scaleFactor);
        /// <summary>
        /// xformIn travels as a VARIANT, so a double[] becomes a SAFEARRAY; the bool result is
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetXform([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object xformIn);
        /// <summary>
        /// xformIn is the pinned address of a caller double instead of a VARIANT.
        /// </summary>
        [DispId(80)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetXform([InAttribute()] ref double xformIn);
        /// <summary>
        /// Returns through IDispatch as object and has no arguments.
        /// </summary>
        [DispId(81)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateTempBodyFromSurfaces();
        /// <summary>
        /// Typed twin of CreateTempBodyFromSurfaces returning body2.
        /// </summary>
        [DispId(82)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 ICreateTempBodyFromSurfaces();
        /// <summary>
        /// operationType and NumMaxSections are raw ints, ToolBody goes as IDispatch, and the
        /// VARIANT result is unpacked into its managed equivalent.
        /// </summary>
        [DispId(83)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Operations([InAttribute()] int operationType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object ToolBody, [InAttribute()] int NumMaxSections);
        /// <summary>
        /// resultingBodies is a ref to an interface reference marshaled through a temporary slot;
        /// the int return is passed through from native code.
        /// </summary>
        [DispId(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IOperations([InAttribute()] int operationType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] body2 ToolBody, [InAttribute()] int NumMaxSections, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref body2 resultingBodies);
        /// <summary>
        /// index is a raw int with no managed range check; the result arrives through IDispatch.
        /// </summary>
        [DispId(85)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetSheetBody([InAttribute()] int index);
        /// <summary>
        /// Typed twin of GetSheetBody returning body2.
        /// </summary>
        [DispId(86)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 IGetSheetBody([InAttribute()] int index);
        /// <summary>
        /// No inputs; the result is marshaled from IDispatch as object.
        /// </summary>
        [DispId(87)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetProcessedBody();
        /// <summary>
        /// Typed twin of GetProcessedBody.
        /// </summary>
        [DispId(88)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 IGetProcessedBody();
        /// <summary>
        /// No inputs; returns object from IDispatch.
        /// </summary>
        [DispId(89)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetProcessedBodyWithSelFace();
        /// <summary>
        /// Typed twin of GetProcessedBodyWithSelFace.
        /// </summary>
        [DispId(90)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 IGetProcessedBodyWithSelFace();
        /// <summary>
        /// Raw int return with no arguments.
        /// </summary>
        [DispId(91)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Check();
        /// <summary>
        /// The VARIANT result is unpacked, so an array of dispatch pointers arrives as object[].
        /// </summary>
        [DispId(92)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetExcessBodyArray();
        /// <summary>
        /// Returns a single body2 wrapper instead of an array.
        /// </summary>
        [DispId(93)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 IGetExcessBodyArray();
        /// <summary>
        /// Raw int count, paired by name with IGetExcessBodyArray.
        /// </summary>
        [DispId(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetExcessBodyCount();
        /// <summary>
        /// bodyIn goes across as IDispatch; the VARIANT_BOOL result becomes bool.
        /// </summary>
        [DispId(95)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateBaseFeature([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object bodyIn);
        /// <summary>
        /// Typed twin of CreateBaseFeature requiring a body2 reference.
        /// </summary>
        [DispId(96)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ICreateBaseFeature([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] body2 bodyIn);
        /// <summary>
        /// Unlike DeleteFaces this takes an option int and returns an int, with the count and
        /// VARIANT list still passed independently.
        /// </summary>
        [DispId(97)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int DeleteFaces2([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList, [InAttribute()] int option);
        /// <summary>
        /// FaceList is one marshaled interface-pointer slot built from the referenced face2
        /// variable.
        /// </summary>
        [DispId(98)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IDeleteFaces2([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 FaceList, [InAttribute()] int option);
        /// <summary>
        /// point is the pinned address of a caller double; the result is a typed Vertex wrapper.
        /// </summary>
        [DispId(99)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Vertex IAddVertexPoint([InAttribute()] ref double point);
        /// <summary>
        /// point goes as a VARIANT and the vertex comes back through IDispatch.
        /// </summary>
        [DispId(100)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddVertexPoint([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object point);
        /// <summary>
        /// x, y and z go by value and outx, outy and outz are written back only when the call
        /// returns; a failing HRESULT throws first, so the out values are never read after a
        /// failure.
        /// </summary>
        [DispId(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetExtremePoint([InAttribute()] double x, [InAttribute()] double y, [InAttribute()] double z, out double outx, out double outy, out double outz);
        /// <summary>
        /// This hides object.GetType on references typed as body2Class, returning an int from the
        /// native object; to get the System.Type, call GetType through an object-typed reference.
        /// </summary>
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetType();
        /// <summary>
        /// Returns void; localCheckResult is a ref bool, which is non-blittable in COM interop
        /// because it marshals as VARIANT_BOOL, so it crosses through a converted temporary rather
        /// than the caller's own storage.
        /// </summary>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IDeleteFaces3([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 FaceList, [InAttribute()] int option, [InAttribute()] bool doLocalCheck, [InAttribute()] ref bool localCheckResult);
        /// <summary>
        /// surfaceIn goes across as IDispatch with no return value.
        /// </summary>
        [DispId(104)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object surfaceIn);
        /// <summary>
        /// Typed twin of SetCurrentSurface requiring a surface reference.
        /// </summary>
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetCurrentSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] surface surfaceIn);
        /// <summary>
        /// NumOfFaces, FaceList, EdgeList and dir cross independently; draftAngle is a raw double
        /// whose units are defined natively.
        /// </summary>
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DraftBody([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object EdgeList, [InAttribute()] double draftAngle, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object dir);
        /// <summary>
        /// FaceList and EdgeList are single marshaled interface slots and dir a pinned double
        /// address.
        /// </summary>
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IDraftBody([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 FaceList, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref Edge EdgeList, [InAttribute()] double draftAngle, [InAttribute()] ref double dir);
        /// <summary>
        /// Count and VARIANT list are passed separately; bool comes back as VARIANT_BOOL.
        /// </summary>
        [DispId(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteBlends([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList);
        /// <summary>
        /// FaceList crosses as one interface-pointer slot built from the referenced variable.
        /// </summary>
        [DispId(109)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IDeleteBlends([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 FaceList);
        /// <summary>
        /// Two failure channels exist: a failing HRESULT throws, while a successful call can still
        /// report a native code through errorCode, so callers must check both.
        /// </summary>
        [DispId(110)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Operations2([InAttribute()] int operationType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object ToolBody, out int errorCode);
        /// <summary>
        /// Returns an EnumBodies2 wrapper and writes errorCode after a successful call; an
        /// exception leaves no errorCode to read.
        /// </summary>
        [DispId(111)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EnumBodies2 IOperations2([InAttribute()] int operationType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] body2 ToolBody, out int errorCode);
        /// <summary>
        /// The VARIANT result is unpacked, so a SAFEARRAY of doubles arrives as double[]; unlike
        /// IGetBodyBox, no caller buffer is needed.
        /// </summary>
        [DispId(112)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetBodyBox();
        /// <summary>
        /// Adds doLocalCheck as a VARIANT_BOOL to the count-and-list inputs of DeleteBlends.
        /// </summary>
        [DispId(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteBlends2([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList, [InAttribute()] bool doLocalCheck);
        /// <summary>
        /// Typed counterpart of DeleteBlends2 with FaceList as one interface-pointer slot.
        /// </summary>
        [DispId(114)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IDeleteBlends2([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 FaceList, [InAttribute()] bool doLocalCheck);
        /// <summary>
        /// Only a VARIANT list is passed, with no separate count; the result arrives through
        /// IDispatch.
        /// </summary>
        [DispId(115)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetTessellation([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList);
        /// <summary>
        /// Adds NumOfFaces next to a single marshaled face2 slot and returns a typed Tessellation.
        /// </summary>
        [DispId(116)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Tessellation IGetTessellation([InAttribute()] int NumOfFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 FaceList);
        /// <summary>
        /// The two face lists are separate VARIANTs, and numOfMatchingFaces is not checked against
        /// either; errorCode is written only after a successful call.
        /// </summary>
        [DispId(118)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object MatchedBoolean([InAttribute()] int operationType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object ToolBody, [InAttribute()] int numOfMatchingFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object faceList1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object faceList2, out int errorCode);
        /// <summary>
        /// faceList1 and faceList2 each cross as one interface-pointer slot; the result is an
        /// EnumBodies2 wrapper.
        /// </summary>
        [DispId(119)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EnumBodies2 IMatchedBoolean([InAttribute()] int operationType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] body2 ToolBody, [InAttribute()] int numOfMatchingFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 faceList1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 faceList2, out int errorCode);
        /// <summary>
        /// Raw int count with no inputs.
        /// </summary>
        [DispId(120)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEdgeCount();
        /// <summary>
        /// Curve1 and Curve2 go as IDispatch and apexPoint as a VARIANT.
        /// </summary>
        [DispId(121)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateRuledSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object Curve1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object Curve2, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object apexPoint);
        /// <summary>
        /// The curves are typed Curve and apexPoint is the pinned address of a caller double.
        /// </summary>
        [DispId(122)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern surface ICreateRuledSurface([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Curve Curve1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Curve Curve2, [InAttribute()] ref double apexPoint);
        /// <summary>
        /// numPoints is passed by value beside a VARIANT array; for 4 points of three coordinates a
        /// 12-element double[] would be expected, and nothing here compares them.
        /// </summary>
        [DispId(123)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object AddProfileBsplineByPts([InAttribute()] int numPoints, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object pointArray);
        /// <summary>
        /// pointArray is the pinned address of the caller's first double, so the array it belongs
        /// to supplies all coordinates read natively.
        /// </summary>
        [DispId(124)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Curve IAddProfileBsplineByPts([InAttribute()] int numPoints, [InAttribute()] ref double pointArray);
        /// <summary>
        /// No inputs; the VARIANT result is unpacked, so an array of edge dispatch pointers arrives
        /// as object[].
        /// </summary>
        [DispId(125)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetEdges();
        /// <summary>
        /// Returns a single Edge wrapper although it takes a count, so only one interface pointer
        /// reaches the caller through the return.
        /// </summary>
        [DispId(126)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Edge IGetEdges([InAttribute()] int count);
        /// <summary>
        /// xform must be a MathTransform reference; the VARIANT_BOOL result becomes bool.
        /// </summary>
        [DispId(127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ApplyTransform([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] MathTransform xform);
        /// <summary>
        /// Append crosses as VARIANT_BOOL and mark as a raw int.
        /// </summary>
        [DispId(128)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select([InAttribute()] bool Append, [InAttribute()] int mark);
        /// <summary>
        /// No inputs; the result is a converted VARIANT_BOOL.
        /// </summary>
        [DispId(129)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeSelect();
        /// <summary>
        /// ToolBody is marshaled as a VARIANT here rather than IDispatch, so an object[] of bodies
        /// becomes a SAFEARRAY of VARIANTs, unlike MatchedBoolean.
        /// </summary>
        [DispId(130)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object MatchedBoolean2([InAttribute()] int operationType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ToolBody, [InAttribute()] int numOfMatchingFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object faceList1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object faceList2, out int errorCode);
        /// <summary>
        /// Adds toolBodyCount and passes toolBodyArr as one interface-pointer slot; errorCode is
        /// written after a successful call.
        /// </summary>
        [DispId(131)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EnumBodies2 IMatchedBoolean2([InAttribute()] int operationType, [InAttribute()] int toolBodyCount, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref body2 toolBodyArr, [InAttribute()] int numOfMatchingFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 faceList1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 faceList2, out int errorCode);
        /// <summary>
        /// bHide crosses as VARIANT_BOOL; the call returns nothing.
        /// </summary>
        [DispId(132)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HideBody([InAttribute()] bool bHide);
        /// <summary>
        /// Returns a typed body2 wrapper, with no IDispatch-returning twin.
        /// </summary>
        [DispId(134)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 GetSafeBody();
        /// <summary>
        /// MaxUAngle and MaxVAngle go by value as raw doubles.
        /// </summary>
        [DispId(135)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern body2 GetProcessedBody2([InAttribute()] double MaxUAngle, [InAttribute()] double MaxVAngle);
        /// <summary>
        /// attributeDef must be an attributeDef reference and whichOne a raw int; a null native
        /// result comes back as null.
        /// </summary>
        [DispId(136)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Attribute FindAttribute([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] attributeDef attributeDef, [InAttribute()] int whichOne);
        /// <summary>
        /// Same signature shape as MatchedBoolean2 but its own DispId 137, so late-bound callers
        /// reach it by that name or id.
        /// </summary>
        [DispId(137)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object MatchedBoolean3([InAttribute()] int operationType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ToolBody, [InAttribute()] int numOfMatchingFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object faceList1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object faceList2, out int errorCode);
        /// <summary>
        /// Same parameter layout as IMatchedBoolean2 under DispId 138.
        /// </summary>
        [DispId(138)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EnumBodies2 IMatchedBoolean3([InAttribute()] int operationType, [InAttribute()] int toolBodyCount, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref body2 toolBodyArr, [InAttribute()] int numOfMatchingFaces, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 faceList1, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ref face2 faceList2, out int errorCode);
        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the marshaler.
        /// </summary>
        [DispId(139)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetSelectionId();
        /// <summary>
        /// Shares DispId 141 with set_IMaterialPropertyValues2, forming a second get and put
        /// property pair separate from DispId 68.
        /// </summary>
        [DispId(141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_IMaterialPropertyValues2();
        /// <summary>
        /// Put half of DispId 141, passing retval as a pinned double address.
        /// </summary>
        [DispId(141)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IMaterialPropertyValues2([InAttribute()] ref double retval);
        /// <summary>
        /// Separate DispId 142 from AddPropertyExtension; the VARIANT input and int result marshal
        /// the same way.
        /// </summary>
        [DispId(142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPropertyExtension2([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object PropertyExtension);
        /// <summary>
        /// id is a raw int; the VARIANT result is unpacked as in GetPropertyExtension.
        /// </summary>
        [DispId(143)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetPropertyExtension2([InAttribute()] int id);
        /// <summary>
        /// No inputs or outputs under DispId 144.
        /// </summary>
        [DispId(144)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetPropertyExtension2();
        /// <summary>
        /// BSTR result converted and freed by the marshaler.
        /// </summary>
        [DispId(145)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetMaterialIdName2();
        /// <summary>
        /// Name goes as a BSTR; the result is VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(146)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetMaterialIdName2([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// BSTR result, distinct DispId 147 from GetMaterialUserName.
        /// </summary>
        [DispId(147)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetMaterialUserName2();
        /// <summary>
        /// Name goes as a BSTR under DispId 148.
        /// </summary>
        [DispId(148)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetMaterialUserName2([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Although I-prefixed, faceIn is marshaled as IDispatch; the result is a single double by
        /// value.
        /// </summary>
        [DispId(149)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetMaterialPropertyValuesForFace([InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object faceIn);
        /// <summary>
        /// Only a typed form exists; Color and option are raw ints passed with a PartDoc reference.
        /// </summary>
        [DispId(150)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Display2([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] PartDoc part, [InAttribute()] int Color, [InAttribute()] int option);
        /// <summary>
        /// No inputs; VARIANT_BOOL result converted to bool.
        /// </summary>
        [DispId(151)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsTemporaryBody();
        /// <summary>
        /// Raw int result with no inputs.
        /// </summary>
        [DispId(152)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Check2();
        /// <summary>
        /// Despite its name, both points and Normal travel as VARIANTs rather than pinned pointers,
        /// and no vertex count is passed.
        /// </summary>
        [DispId(153)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreatePlanarTrimSurfaceDLL([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object points, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Normal);
        /// <summary>
        /// No count is passed, only the VARIANT list; localCheckResult is an out bool marshaled
        /// from VARIANT_BOOL and written back only after a successful call.
        /// </summary>
        [DispId(154)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteFaces3([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FaceList, [InAttribute()] int option, [InAttribute()] bool doLocalCheck, out bool localCheckResult);
    }
}
