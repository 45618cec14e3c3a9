/*
 * Declares the COM interface through which managed code drives a native body object: it builds
 * surfaces and profile curves, queries, selects and deletes faces, combines bodies with tool
 * bodies, reads mass and material data, and shows or hides the body in a PartDoc. Every member is
 * implemented by the COM object, not in managed code. The runtime marshals the arguments and
 * routes each call through the interface's vtable in declaration order, while late-bound callers
 * use the DispId values. Many features come as a pair: a late-bound form that passes objects as
 * VARIANT or IDispatch, and an I-prefixed form that takes and returns typed interfaces such as
 * Face, surface, Curve or Body. Some also have a DLL form that passes raw double buffers by
 * reference, and several queries return a raw pointer that is read together with a separate count.
 */
namespace LanroLio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ComImport with this Guid makes a cast of a runtime-callable wrapper to IBody issue
/// QueryInterface for that IID. If the COM object does not answer for the IID, the cast fails with
/// InvalidCastException.
/// </summary>
[ComImport()]
[Guid("83A33D3C-27C5-11CE-BFD4-00400513BB57")]
[TypeLibType(4176)]
[ComConversionLoss()]
public interface IBody
{
    /// <summary>
    /// The return is marshaled as a bare IDispatch pointer and arrives as object, so callers cast
    /// it or use late binding. IGetFirstFace below returns the same kind of result typed as Face.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFirstFace();

    /// <summary>
    /// The vtable slot comes from declaration order, not from DispId. This member is declared
    /// second, so it takes the second slot after the IDispatch methods even though its DispId is
    /// 20. Moving or inserting a member above it shifts every later slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Face IGetFirstFace();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetFaceCount();

    /// <summary>
    /// Returns an IDispatch-marshaled object. ICreateNewSurface gives the same result typed as
    /// surface, the type many later members accept, such as ICreateBlendSurface and
    /// ISetCurrentSurface.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateNewSurface();

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateNewSurface();

    /// <summary>
    /// Takes no arguments and yields only a bool, so whatever it works on must already be held by
    /// the COM object; no surface is passed in.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateBodyFromSurfaces();

    /// <summary>
    /// Each Struct-marshaled object becomes a VARIANT. A managed double[] such as {0, 0, 1} placed
    /// in vNormal travels as a VARIANT holding a SAFEARRAY of doubles.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreatePlanarSurface(
        [MarshalAs(UnmanagedType.Struct)] [In()] object vRootPoint,
        [MarshalAs(UnmanagedType.Struct)] [In()] object vNormal);

    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreatePlanarSurface(
        [MarshalAs(UnmanagedType.Struct)] [In()] object vRootPoint,
        [MarshalAs(UnmanagedType.Struct)] [In()] object vNormal);

    /// <summary>
    /// The profile curve goes as an untyped IDispatch here. The typed overload below demands a
    /// Curve, the type returned by the IAddProfile* members, so curves built there can be fed
    /// straight in.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateRevolutionSurface(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object profileCurve,
        [MarshalAs(UnmanagedType.Struct)] [In()] object axisPoint,
        [MarshalAs(UnmanagedType.Struct)] [In()] object axisDirection,
        [MarshalAs(UnmanagedType.Struct)] [In()] object profileEndPtParams);

    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateRevolutionSurface(
        [MarshalAs(UnmanagedType.Interface)] [In()] Curve profileCurve,
        [MarshalAs(UnmanagedType.Struct)] [In()] object axisPoint,
        [MarshalAs(UnmanagedType.Struct)] [In()] object axisDirection,
        [MarshalAs(UnmanagedType.Struct)] [In()] object profileEndPtParams);

    /// <summary>
    /// All four inputs are VARIANTs, so the interop layer checks none of their array lengths. Knot
    /// and control-point counts have to agree on the native side.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBsplineSurface(
        [MarshalAs(UnmanagedType.Struct)] [In()] object props,
        [MarshalAs(UnmanagedType.Struct)] [In()] object uKnots,
        [MarshalAs(UnmanagedType.Struct)] [In()] object vKnots,
        [MarshalAs(UnmanagedType.Struct)] [In()] object ctrlPtCoords);

    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateBsplineSurface(
        [MarshalAs(UnmanagedType.Struct)] [In()] object props,
        [MarshalAs(UnmanagedType.Struct)] [In()] object uKnots,
        [MarshalAs(UnmanagedType.Struct)] [In()] object vKnots,
        [MarshalAs(UnmanagedType.Struct)] [In()] object ctrlPtCoords);

    /// <summary>
    /// Takes no input and returns a bool, like CreateBodyFromSurfaces, so any surface it trims must
    /// already be state on the COM object.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateTrimmedSurface();

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddProfileLine(
        [MarshalAs(UnmanagedType.Struct)] [In()] object rootPoint,
        [MarshalAs(UnmanagedType.Struct)] [In()] object Direction);

    /// <summary>
    /// Returns a typed Curve, which ICreateRevolutionSurface and ICreateExtrusionSurface accept
    /// directly as profileCurve.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Curve IAddProfileLine(
        [MarshalAs(UnmanagedType.Struct)] [In()] object rootPoint,
        [MarshalAs(UnmanagedType.Struct)] [In()] object Direction);

    /// <summary>
    /// radius is the only argument passed by value as a plain double; the center, axis and the two
    /// end points are VARIANTs.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddProfileArc(
        [MarshalAs(UnmanagedType.Struct)] [In()] object center,
        [MarshalAs(UnmanagedType.Struct)] [In()] object axis,
        [In()] double radius,
        [MarshalAs(UnmanagedType.Struct)] [In()] object startPoint,
        [MarshalAs(UnmanagedType.Struct)] [In()] object endPoint);

    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Curve IAddProfileArc(
        [MarshalAs(UnmanagedType.Struct)] [In()] object center,
        [MarshalAs(UnmanagedType.Struct)] [In()] object axis,
        [In()] double radius,
        [MarshalAs(UnmanagedType.Struct)] [In()] object startPoint,
        [MarshalAs(UnmanagedType.Struct)] [In()] object endPoint);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddProfileBspline(
        [MarshalAs(UnmanagedType.Struct)] [In()] object props,
        [MarshalAs(UnmanagedType.Struct)] [In()] object knots,
        [MarshalAs(UnmanagedType.Struct)] [In()] object ctrlPtCoords);

    /// <summary>
    /// Typed twin of AddProfileBspline with the same three VARIANT inputs; only the return type
    /// differs.
    /// </summary>
    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Curve IAddProfileBspline(
        [MarshalAs(UnmanagedType.Struct)] [In()] object props,
        [MarshalAs(UnmanagedType.Struct)] [In()] object knots,
        [MarshalAs(UnmanagedType.Struct)] [In()] object ctrlPtCoords);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateExtrusionSurface(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object profileCurve,
        [MarshalAs(UnmanagedType.Struct)] [In()] object axisDirection);

    /// <summary>
    /// Takes a Curve and one direction VARIANT, and has no length argument, unlike the revolution
    /// form with its axis point and end parameters.
    /// </summary>
    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateExtrusionSurface(
        [MarshalAs(UnmanagedType.Interface)] [In()] Curve profileCurve,
        [MarshalAs(UnmanagedType.Struct)] [In()] object axisDirection);

    /// <summary>
    /// Starts a walk over selected faces. No index is passed to this method or to
    /// GetNextSelectedFace, so the position between calls is kept by the COM object.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFirstSelectedFace();

    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Face IGetFirstSelectedFace();

    /// <summary>
    /// Carries no index, so each call depends on the cursor left by the previous First or Next call
    /// on the same body.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetNextSelectedFace();

    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Face IGetNextSelectedFace();

    /// <summary>
    /// Gives the number of selected faces, which bounds how many Next calls are worth making after
    /// the First call.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetSelectedFaceCount();

    /// <summary>
    /// Returns a success bool, while the typed ICreateBoundedSurface takes uvParams as a ref double
    /// buffer and returns void, so that form reports no success flag.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateBoundedSurface(
        [In()] bool uOpt,
        [In()] bool vOpt,
        [MarshalAs(UnmanagedType.Struct)] [In()] object uvParams);

    /// <summary>
    /// Read this count first to bound the index passed to GetIgesErrorCode.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetIgesErrorCount();

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetIgesErrorCode(
        [In()] int index);

    /// <summary>
    /// Returns the copy as IDispatch; ICopy returns it typed as Body.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Copy();

    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Body ICopy();

    /// <summary>
    /// The member shares its name with its return type EnumFaces. C# allows this, and it is an
    /// alternative to the First-face call for walking faces.
    /// </summary>
    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EnumFaces EnumFaces();

    /// <summary>
    /// NumOfFaces travels apart from the FaceList VARIANT. The interop layer does not derive one
    /// from the other, so the count must match the list the caller packs.
    /// </summary>
    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBodyFromFaces(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object FaceList);

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Body ICreateBodyFromFaces(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object FaceList);

    /// <summary>
    /// Same count-plus-VARIANT pairing as CreateBodyFromFaces; the bool return is the only report
    /// of the outcome.
    /// </summary>
    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DeleteFaces(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object FaceList);

    /// <summary>
    /// Color is a plain int and part is late-bound IDispatch; IDisplay below takes the part as a
    /// typed PartDoc.
    /// </summary>
    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Display(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object part,
        [In()] int Color);

    [DispId(37)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IDisplay(
        [MarshalAs(UnmanagedType.Interface)] [In()] PartDoc part,
        [In()] int Color);

    /// <summary>
    /// Hide takes only the part and no color, unlike Display.
    /// </summary>
    [DispId(38)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Hide(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object part);

    [DispId(39)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IHide(
        [MarshalAs(UnmanagedType.Interface)] [In()] PartDoc part);

    /// <summary>
    /// ref double passes only the address of one double. A caller with double[] p = {0, 0, 0}
    /// passes ref p[0]; p[1] and p[2] follow it contiguously in memory, and no length goes with the
    /// address.
    /// </summary>
    [DispId(40)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreatePlanarSurfaceDLL(
        [In()] ref double rootPoint,
        [In()] ref double Normal);

    /// <summary>
    /// Mixes a typed Curve with three raw double buffers passed by reference. Each buffer is passed
    /// as the address of its first element, with no size.
    /// </summary>
    [DispId(41)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateRevolutionSurfaceDLL(
        [MarshalAs(UnmanagedType.Interface)] [In()] Curve profileCurve,
        [In()] ref double axisPoint,
        [In()] ref double axisDirection,
        [In()] ref double profileEndPtParams);

    [DispId(42)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Curve IAddProfileLineDLL(
        [In()] ref double rootPoint,
        [In()] ref double Direction);

    /// <summary>
    /// Points are passed by reference but radius by value, matching the VARIANT form
    /// IAddProfileArc.
    /// </summary>
    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Curve IAddProfileArcDLL(
        [In()] ref double center,
        [In()] ref double axis,
        [In()] double radius,
        [In()] ref double startPoint,
        [In()] ref double endPoint);

    /// <summary>
    /// Properties goes as ref int, an int buffer, while the knots and control points are double
    /// buffers. None carry lengths, so the sizes the native side reads must be present in the
    /// caller's arrays.
    /// </summary>
    [DispId(44)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateBsplineSurfaceDLL(
        [In()] ref int Properties,
        [In()] ref double UKnotArray,
        [In()] ref double VKnotArray,
        [In()] ref double ControlPointCoordArray);

    [DispId(45)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Curve IAddProfileBsplineDLL(
        [In()] ref int Properties,
        [In()] ref double KnotArray,
        [In()] ref double ControlPointCoordArray);

    [DispId(46)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateExtrusionSurfaceDLL(
        [MarshalAs(UnmanagedType.Interface)] [In()] Curve profileCurve,
        [In()] ref double axisDirection);

    /// <summary>
    /// Same inputs as CreateBoundedSurface, with uvParams as a raw buffer, but no bool result comes
    /// back.
    /// </summary>
    [DispId(47)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ICreateBoundedSurface(
        [In()] bool uOpt,
        [In()] bool vOpt,
        [In()] ref double uvParams);

    /// <summary>
    /// Returns void; any effect of combining with ToolBody can only be seen by querying the bodies
    /// afterwards.
    /// </summary>
    [DispId(48)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ICombineVolumes(
        [MarshalAs(UnmanagedType.Interface)] [In()] Body ToolBody);

    /// <summary>
    /// SectionedBodies is a single Body passed by reference, so the callee receives the address of
    /// one interface reference. NumMaxSections is a separate count, and the int result is returned
    /// apart from that slot.
    /// </summary>
    [DispId(49)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ISectionBySheet(
        [MarshalAs(UnmanagedType.Interface)] [In()] Body Sheet,
        [In()] int NumMaxSections,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Body SectionedBodies);

    /// <summary>
    /// Fills a caller-supplied double buffer. GetBodyBox further on returns the corners as a
    /// VARIANT instead.
    /// </summary>
    [DispId(50)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IGetBodyBox(
        [In()] ref double BoxCorners);

    /// <summary>
    /// systemName goes as a BSTR, with a double granularity and a knitting flag, and nothing is
    /// returned.
    /// </summary>
    [DispId(51)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetIgesInfo(
        [MarshalAs(UnmanagedType.BStr)] [In()] string systemName,
        [In()] double granularity,
        [In()] bool attemptKnitting);

    /// <summary>
    /// Late-bound wireframe display with an int color; the typed twin follows and takes a PartDoc.
    /// </summary>
    [DispId(52)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DisplayWireFrameXOR(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object part,
        [In()] int Color);

    [DispId(53)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IDisplayWireFrameXOR(
        [MarshalAs(UnmanagedType.Interface)] [In()] PartDoc part,
        [In()] int Color);

    /// <summary>
    /// streamIn is marshaled as IUnknown, so any COM object is accepted here; no stream interface
    /// is enforced at the call.
    /// </summary>
    [DispId(54)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save(
        [MarshalAs(UnmanagedType.IUnknown)] [In()] object streamIn);

    [DispId(55)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISave(
        [MarshalAs(UnmanagedType.IUnknown)] [In()] object streamIn);

    /// <summary>
    /// HaveHelpVec and HaveHelpBox are int flags that travel next to the VARIANTs they describe.
    /// The flags and the data are passed separately on every call.
    /// </summary>
    [DispId(56)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBlendSurface(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object Surface1,
        [In()] double Range1,
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object Surface2,
        [In()] double Range2,
        [MarshalAs(UnmanagedType.Struct)] [In()] object StartVec,
        [MarshalAs(UnmanagedType.Struct)] [In()] object EndVec,
        [In()] int HaveHelpVec,
        [MarshalAs(UnmanagedType.Struct)] [In()] object HelpVec,
        [In()] int HaveHelpBox,
        [MarshalAs(UnmanagedType.Struct)] [In()] object HelpBox);

    /// <summary>
    /// A C# ref cannot be null, so HelpVec and HelpBox must reference some double even when the
    /// matching Have flag is zero.
    /// </summary>
    [DispId(57)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateBlendSurface(
        [MarshalAs(UnmanagedType.Interface)] [In()] surface Surface1,
        [In()] double Range1,
        [MarshalAs(UnmanagedType.Interface)] [In()] surface Surface2,
        [In()] double Range2,
        [In()] ref double StartVec,
        [In()] ref double EndVec,
        [In()] int HaveHelpVec,
        [In()] ref double HelpVec,
        [In()] int HaveHelpBox,
        [In()] ref double HelpBox);

    /// <summary>
    /// Takes the source surface as IDispatch and the offset as a plain double; the typed form takes
    /// a surface.
    /// </summary>
    [DispId(58)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateOffsetSurface(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object surfaceIn,
        [In()] double distance);

    [DispId(59)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreateOffsetSurface(
        [MarshalAs(UnmanagedType.Interface)] [In()] surface surfaceIn,
        [In()] double distance);

    [DispId(60)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool RemoveRedundantTopology();

    /// <summary>
    /// Returns a VARIANT, while the typed form below splits the same query into a raw pointer and a
    /// separate count.
    /// </summary>
    [DispId(61)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetIntersectionEdges(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object toolBodyIn);

    /// <summary>
    /// The nint carries no length. IGetIntersectionEdgeCount, called with the same tool body, gives
    /// the number of entries to read behind it.
    /// </summary>
    [DispId(62)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    nint IGetIntersectionEdges(
        [MarshalAs(UnmanagedType.Interface)] [In()] Body toolBodyIn);

    [DispId(63)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int IGetIntersectionEdgeCount(
        [MarshalAs(UnmanagedType.Interface)] [In()] Body toolBodyIn);

    [DispId(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveFacesFromSheet(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object facesToRemove);

    /// <summary>
    /// facesToRemove is a raw nint here, against a VARIANT in RemoveFacesFromSheet. The caller owns
    /// the memory it points at and keeps it valid for the call.
    /// </summary>
    [DispId(65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IRemoveFacesFromSheet(
        [In()] int NumOfFaces,
        [In()] nint facesToRemove);

    /// <summary>
    /// Only VertexCount says how much of the points buffer the callee reads, and the method returns
    /// void, so nothing reports success.
    /// </summary>
    [DispId(66)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ICreatePlanarTrimSurfaceDLL(
        [In()] int VertexCount,
        [In()] ref double points,
        [In()] ref double Normal);

    /// <summary>
    /// SpecialName with the get_ and set_ prefixes marks this and the next method as accessors of
    /// one COM property, sharing DispId 68. The getter returns a single double, while the setter
    /// takes a ref double buffer.
    /// </summary>
    [DispId(68)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_IMaterialPropertyValues();
    [DispId(68)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_IMaterialPropertyValues([In()] ref double retval);

    /// <summary>
    /// The extension is passed as a VARIANT and an int comes back. GetPropertyExtension takes an
    /// int id, and ResetPropertyExtension takes no argument.
    /// </summary>
    [DispId(69)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int AddPropertyExtension(
        [MarshalAs(UnmanagedType.Struct)] [In()] object PropertyExtension);

    [DispId(70)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetPropertyExtension(
        [In()] int id);

    [DispId(71)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ResetPropertyExtension();

    /// <summary>
    /// Returns a BSTR marshaled to string; SetMaterialIdName writes the name and reports with a
    /// bool.
    /// </summary>
    [DispId(72)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMaterialIdName();

    [DispId(73)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetMaterialIdName(
        [MarshalAs(UnmanagedType.BStr)] [In()] string Name);

    [DispId(74)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMaterialUserName();

    [DispId(75)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetMaterialUserName(
        [MarshalAs(UnmanagedType.BStr)] [In()] string Name);

    /// <summary>
    /// Returns a VARIANT built from the given Density, while IGetMassProperties returns one double
    /// for the same input.
    /// </summary>
    [DispId(76)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMassProperties(
        [In()] double Density);

    [DispId(77)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double IGetMassProperties(
        [In()] double Density);

    /// <summary>
    /// The sizes dim, uorder, vOrder, ncol and nrow go as separate ints next to the raw coeffs and
    /// xform buffers. They are the only sizing information the callee receives for those buffers.
    /// </summary>
    [DispId(78)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    surface ICreatePsplineSurfaceDLL(
        [In()] int dim,
        [In()] int uorder,
        [In()] int vOrder,
        [In()] int ncol,
        [In()] int nrow,
        [In()] ref double coeffs,
        [In()] int basis,
        [In()] ref double xform,
        [In()] double scaleFactor);

    /// <summary>
    /// The transform arrives as a VARIANT; ISetXform passes the same data as a ref double buffer.
    /// Both return a bool.
    /// </summary>
    [DispId(79)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetXform(
        [MarshalAs(UnmanagedType.Struct)] [In()] object xformIn);

    [DispId(80)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ISetXform(
        [In()] ref double xformIn);

    [DispId(81)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateTempBodyFromSurfaces();

    [DispId(82)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Body ICreateTempBodyFromSurfaces();

    /// <summary>
    /// Takes an int operation code and a late-bound tool body, and returns the results as a
    /// VARIANT.
    /// </summary>
    [DispId(83)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Operations(
        [In()] int operationType,
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object ToolBody,
        [In()] int NumMaxSections);

    /// <summary>
    /// Results come back through a single ref Body slot, with NumMaxSections as a separate int and
    /// an int return.
    /// </summary>
    [DispId(84)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int IOperations(
        [In()] int operationType,
        [MarshalAs(UnmanagedType.Interface)] [In()] Body ToolBody,
        [In()] int NumMaxSections,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Body resultingBodies);

    /// <summary>
    /// Looks up a sheet body by int index and returns IDispatch; IGetSheetBody returns the same
    /// lookup typed as Body.
    /// </summary>
    [DispId(85)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSheetBody(
        [In()] int index);

    [DispId(86)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Body IGetSheetBody(
        [In()] int index);

    /// <summary>
    /// Takes no argument and returns IDispatch; the WithSelFace variant also takes none.
    /// </summary>
    [DispId(87)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetProcessedBody();

    [DispId(88)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Body IGetProcessedBody();

    [DispId(89)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetProcessedBodyWithSelFace();

    [DispId(90)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Body IGetProcessedBodyWithSelFace();

    /// <summary>
    /// Takes nothing and returns a bare int.
    /// </summary>
    [DispId(91)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Check();

    [DispId(92)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetExcessBodyArray();

    /// <summary>
    /// Like IGetIntersectionEdges, this returns a raw pointer; IGetExcessBodyCount gives the number
    /// of entries.
    /// </summary>
    [DispId(93)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    nint IGetExcessBodyArray();

    [DispId(94)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int IGetExcessBodyCount();

    /// <summary>
    /// Passes another body as IDispatch and returns a bool; ICreateBaseFeature takes it typed as
    /// Body.
    /// </summary>
    [DispId(95)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CreateBaseFeature(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object bodyIn);

    [DispId(96)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool ICreateBaseFeature(
        [MarshalAs(UnmanagedType.Interface)] [In()] Body bodyIn);

    /// <summary>
    /// Unlike DeleteFaces, this adds an int option and returns an int rather than a bool.
    /// </summary>
    [DispId(97)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int DeleteFaces2(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object FaceList,
        [In()] int option);

    /// <summary>
    /// FaceList is one Face passed by reference, with NumOfFaces sent alongside as the count.
    /// </summary>
    [DispId(98)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int IDeleteFaces2(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Face FaceList,
        [In()] int option);

    /// <summary>
    /// DispIds here run the other way from most pairs: the typed form has 99 and the VARIANT form
    /// has 100.
    /// </summary>
    [DispId(99)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Vertex IAddVertexPoint(
        [In()] ref double point);

    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object AddVertexPoint(
        [MarshalAs(UnmanagedType.Struct)] [In()] object point);

    /// <summary>
    /// Three doubles go in and three come back through separate out parameters rather than an
    /// array; the bool return comes back with them.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool GetExtremePoint(
        [In()] double x,
        [In()] double y,
        [In()] double z,
        out double outx,
        out double outy,
        out double outz);

    /// <summary>
    /// This member hides System.Object.GetType. Calling GetType on a variable typed IBody binds
    /// here and returns the COM object's int, not a System.Type.
    /// </summary>
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetType();

    /// <summary>
    /// Returns void; when doLocalCheck is true, the outcome is meant to come back through
    /// localCheckResult.
    /// </summary>
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void IDeleteFaces3(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Face FaceList,
        [In()] int option,
        [In()] bool doLocalCheck,
        [In()] ref bool localCheckResult);

    /// <summary>
    /// Passes a surface and returns nothing; ISetCurrentSurface takes it typed as surface.
    /// </summary>
    [DispId(104)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCurrentSurface(
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object surfaceIn);

    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ISetCurrentSurface(
        [MarshalAs(UnmanagedType.Interface)] [In()] surface surfaceIn);

    /// <summary>
    /// FaceList and EdgeList are VARIANTs, but only NumOfFaces is given as a count, next to a
    /// double angle and a direction VARIANT.
    /// </summary>
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DraftBody(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object FaceList,
        [MarshalAs(UnmanagedType.Struct)] [In()] object EdgeList,
        [In()] double draftAngle,
        [MarshalAs(UnmanagedType.Struct)] [In()] object dir);

    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IDraftBody(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Face FaceList,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Edge EdgeList,
        [In()] double draftAngle,
        [In()] ref double dir);

    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DeleteBlends(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object FaceList);

    [DispId(109)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IDeleteBlends(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Face FaceList);

    /// <summary>
    /// errorCode is an out int next to the VARIANT result, and the typed IOperations2 returns an
    /// EnumBodies instead.
    /// </summary>
    [DispId(110)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object Operations2(
        [In()] int operationType,
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object ToolBody,
        out int errorCode);

    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EnumBodies IOperations2(
        [In()] int operationType,
        [MarshalAs(UnmanagedType.Interface)] [In()] Body ToolBody,
        out int errorCode);

    /// <summary>
    /// The VARIANT counterpart of IGetBodyBox; no buffer is passed in.
    /// </summary>
    [DispId(112)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetBodyBox();

    /// <summary>
    /// Adds doLocalCheck to DeleteBlends and still reports only a bool.
    /// </summary>
    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DeleteBlends2(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object FaceList,
        [In()] bool doLocalCheck);

    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IDeleteBlends2(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Face FaceList,
        [In()] bool doLocalCheck);

    [DispId(115)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetTessellation(
        [MarshalAs(UnmanagedType.Struct)] [In()] object FaceList);

    /// <summary>
    /// The typed form needs NumOfFaces because its FaceList is a single ref Face, while the VARIANT
    /// form takes the list alone.
    /// </summary>
    [DispId(116)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Tessellation IGetTessellation(
        [In()] int NumOfFaces,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Face FaceList);

    /// <summary>
    /// numOfMatchingFaces is the only count given for both faceList1 and faceList2.
    /// </summary>
    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object MatchedBoolean(
        [In()] int operationType,
        [MarshalAs(UnmanagedType.IDispatch)] [In()] object ToolBody,
        [In()] int numOfMatchingFaces,
        [MarshalAs(UnmanagedType.Struct)] [In()] object faceList1,
        [MarshalAs(UnmanagedType.Struct)] [In()] object faceList2,
        out int errorCode);

    [DispId(119)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EnumBodies IMatchedBoolean(
        [In()] int operationType,
        [MarshalAs(UnmanagedType.Interface)] [In()] Body ToolBody,
        [In()] int numOfMatchingFaces,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Face faceList1,
        [MarshalAs(UnmanagedType.Interface)] [In()] ref Face faceList2,
        out int errorCode);

    /// <summary>
    /// Last declared member. New members must be added after it, since inserting one earlier would
    /// shift the vtable slots of every member below it.
    /// </summary>
    [DispId(120)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetEdgeCount();
}
