/*
 * Declares a managed view of a dual COM interface for geometric modeling: building solid, sheet
 * and wire bodies, surfaces and curves, setting tolerances, and running face imprint, face split
 * and interference queries. Most operations come in two forms. The late-bound form takes arrays
 * packed in VARIANTs and returns an IDispatch object. The I-prefixed form takes a reference to the
 * first element of a native array and returns a typed interface. Several queries split into a
 * count call that does the work and a follow-up call with no inputs that fetches its results, so
 * that pair must run in order on the same object. Members from DispId 71 onward repeat earlier
 * operations for the body2 and face2 types.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
  /// <summary>
  /// ComImport means the runtime never creates this type; it casts an existing COM object to it by
  /// the Guid. Being dual, calls bind through the vtable in declaration order, while the DispIds
  /// serve IDispatch callers. Inserting, removing or reordering any member shifts every later
  /// vtable slot, so calls would reach the wrong native method.
  /// </summary>
  [ComImport()]
  [Guid("83A33D73-27C5-11CE-BFD4-00400513BB57")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(4176)]
  public interface IModeler
  {
    /// <summary>
    /// The Struct marshal sends the argument as a VARIANT, so a managed double[] arrives as a
    /// SAFEARRAY of doubles. The IDispatch result comes back as a plain object that the caller must
    /// cast to the expected interface.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBodyFromBox([In, MarshalAs(UnmanagedType.Struct)] object boxDimArray);
    /// <summary>
    /// A ref double passes the address of one double. To hand over an array, pass ref arr[0] so
    /// native code reads the elements after it. No length travels with the pointer, so the array
    /// must hold as many values as the callee reads.
    /// </summary>
    [DispId(2)]
    Body ICreateBodyFromBox([In] ref double boxDimArray);
    /// <summary>
    /// Both arrays are read through their first elements, and NumTol says how many pairs are taken.
    /// For example, NumTol 2 pairs ids[0] with values[0] and ids[1] with values[1], so both arrays
    /// need at least NumTol entries. VariantBool maps the native VARIANT_BOOL result, where zero is
    /// false, to bool.
    /// </summary>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool SetTolerances([In] ref int ToleranceIDArray, [In] ref double ToleranceValueArray, [In] int NumTol);
    /// <summary>
    /// Takes the same ID array shape as SetTolerances but no values; NumTol again bounds how many
    /// IDs are read.
    /// </summary>
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool UnsetTolerances([In] ref int ToleranceIDArray, [In] int NumTol);
    /// <summary>
    /// The stream is passed as raw IUnknown, so any COM stream object can be given without an
    /// IDispatch cast. The typed twin below returns Body instead of object.
    /// </summary>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Restore([In, MarshalAs(UnmanagedType.IUnknown)] object streamIn);
    [DispId(6)]
    Body IRestore([In, MarshalAs(UnmanagedType.IUnknown)] object streamIn);
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool SetInitKnitGapWidth([In] double InitGapWidth);
    [DispId(8)]
    double GetInitKnitGapWidth();
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBodyFromCyl([In, MarshalAs(UnmanagedType.Struct)] object cylDimArray);
    [DispId(10)]
    Body ICreateBodyFromCyl([In] ref double cylDimArray);
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBodyFromCone([In, MarshalAs(UnmanagedType.Struct)] object coneDimArray);
    [DispId(12)]
    Body ICreateBodyFromCone([In] ref double coneDimArray);
    /// <summary>
    /// The counts travel beside the VARIANT arrays rather than being taken from them. nTopologies
    /// and nRelations must therefore agree with the array contents the callee reads.
    /// </summary>
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBrepBody([In] int type, [In] int nTopologies, [In, MarshalAs(UnmanagedType.Struct)] object topologies, [In, MarshalAs(UnmanagedType.Struct)] object edgeToleranceArray, [In, MarshalAs(UnmanagedType.Struct)] object vertexToleranceArray, [In, MarshalAs(UnmanagedType.Struct)] object pointArray, [In, MarshalAs(UnmanagedType.Struct)] object curveArray, [In, MarshalAs(UnmanagedType.Struct)] object surfaceArray, [In] int nRelations, [In, MarshalAs(UnmanagedType.Struct)] object parents, [In, MarshalAs(UnmanagedType.Struct)] object Children, [In, MarshalAs(UnmanagedType.Struct)] object senses);
    /// <summary>
    /// The ref int and ref double arguments are blittable, so native code sees managed memory
    /// directly. The ref Curve and ref surface arguments are marshaled as one interface pointer
    /// passed by reference.
    /// </summary>
    [DispId(14)]
    Body ICreateBrepBody([In] int type, [In] int nTopologies, [In] ref int topologies, [In] ref double edgeTolArray, [In] ref double vertexTolArray, [In] ref double pointArray, [MarshalAs(UnmanagedType.Interface), In] ref Curve curveArray, [MarshalAs(UnmanagedType.Interface), In] ref surface surfaceArray, [In] int nRelations, [In] ref int parents, [In] ref int Children, [In] ref int senses);
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreatePlanarSurface([In, MarshalAs(UnmanagedType.Struct)] object vRootPoint, [In, MarshalAs(UnmanagedType.Struct)] object vNormal);
    [DispId(16)]
    surface ICreatePlanarSurface([In] ref double rootPoint, [In] ref double Normal);
    [DispId(17)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateExtrusionSurface([In, MarshalAs(UnmanagedType.IDispatch)] object profileCurve, [In, MarshalAs(UnmanagedType.Struct)] object axisDirection);
    [DispId(18)]
    surface ICreateExtrusionSurface([MarshalAs(UnmanagedType.Interface), In] Curve profileCurve, [In] ref double axisDirection);
    [DispId(19)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateRevolutionSurface([In, MarshalAs(UnmanagedType.IDispatch)] object profileCurve, [In, MarshalAs(UnmanagedType.Struct)] object axisPoint, [In, MarshalAs(UnmanagedType.Struct)] object axisDirection, [In, MarshalAs(UnmanagedType.Struct)] object profileEndPtParams);
    [DispId(20)]
    surface ICreateRevolutionSurface([MarshalAs(UnmanagedType.Interface), In] Curve profileCurve, [In] ref double axisPoint, [In] ref double axisDirection, [In] ref double profileEndPtParams);
    [DispId(21)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBsplineSurface([In, MarshalAs(UnmanagedType.Struct)] object props, [In, MarshalAs(UnmanagedType.Struct)] object uKnots, [In, MarshalAs(UnmanagedType.Struct)] object vKnots, [In, MarshalAs(UnmanagedType.Struct)] object ctrlPtCoords);
    [DispId(22)]
    surface ICreateBsplineSurface([In] ref int Properties, [In] ref double UKnotArray, [In] ref double VKnotArray, [In] ref double ControlPointCoordArray);
    [DispId(23)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateOffsetSurface([In, MarshalAs(UnmanagedType.IDispatch)] object surfaceIn, [In] double distance);
    [DispId(24)]
    surface ICreateOffsetSurface([MarshalAs(UnmanagedType.Interface), In] surface surfaceIn, [In] double distance);
    [DispId(25)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateLine([In, MarshalAs(UnmanagedType.Struct)] object rootPoint, [In, MarshalAs(UnmanagedType.Struct)] object Direction);
    [DispId(26)]
    Curve ICreateLine([In] ref double rootPoint, [In] ref double Direction);
    [DispId(27)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateArc([In, MarshalAs(UnmanagedType.Struct)] object center, [In, MarshalAs(UnmanagedType.Struct)] object axis, [In] double radius, [In, MarshalAs(UnmanagedType.Struct)] object startPoint, [In, MarshalAs(UnmanagedType.Struct)] object endPoint);
    [DispId(28)]
    Curve ICreateArc([In] ref double center, [In] ref double axis, [In] double radius, [In] ref double startPoint, [In] ref double endPoint);
    [DispId(29)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBsplineCurve([In, MarshalAs(UnmanagedType.Struct)] object props, [In, MarshalAs(UnmanagedType.Struct)] object knots, [In, MarshalAs(UnmanagedType.Struct)] object ctrlPtCoords);
    [DispId(30)]
    Curve ICreateBsplineCurve([In] ref int Properties, [In] ref double KnotArray, [In] ref double ControlPointCoordArray);
    [DispId(31)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreatePCurve([In, MarshalAs(UnmanagedType.IDispatch)] object surface, [In, MarshalAs(UnmanagedType.Struct)] object props, [In, MarshalAs(UnmanagedType.Struct)] object knots, [In, MarshalAs(UnmanagedType.Struct)] object ctrlPtCoords);
    [DispId(32)]
    Curve ICreatePCurve([MarshalAs(UnmanagedType.Interface), In] surface surface, [In] ref int props, [In] ref double knots, [In] ref double ctrlPtCoords);
    /// <summary>
    /// The error argument is in/out, so the caller must initialize it before the call; the callee
    /// may overwrite it. The bodies come back packed in a single VARIANT.
    /// </summary>
    [DispId(33)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object CreateBodiesFromSheets([In, MarshalAs(UnmanagedType.Struct)] object sheets, [In] int options, [In, Out] ref int error);
    /// <summary>
    /// Both nResults and results are in/out. The caller supplies starting values and reads back the
    /// count and the IUnknown-marshaled results after the call.
    /// </summary>
    [DispId(34)]
    int ICreateBodiesFromSheets([In] int nSheets, [In, MarshalAs(UnmanagedType.IUnknown)] ref object sheets, [In] int options, [In, Out] ref int nResults, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object results);
    /// <summary>
    /// NumOfFaces says how many faces the callee reads starting at the referenced one; doLocalCheck
    /// asks for the extra check reported in localCheckResult.
    /// </summary>
    [DispId(35)]
    Body ICreateBodyFromFaces([In] int NumOfFaces, [In, MarshalAs(UnmanagedType.Interface)] ref Face faces, [In] bool doLocalCheck, [In] ref bool localCheckResult);
    /// <summary>
    /// Both edges go in as IDispatch and a double comes back. The I-prefixed twin takes typed Edge
    /// references instead.
    /// </summary>
    [DispId(36)]
    double FindTwoEdgeMaxDeviation([In, MarshalAs(UnmanagedType.IDispatch)] object lpEdge1, [In, MarshalAs(UnmanagedType.IDispatch)] object lpEdge2);
    [DispId(37)]
    double IFindTwoEdgeMaxDeviation([In, MarshalAs(UnmanagedType.Interface)] Edge pEdge1, [In, MarshalAs(UnmanagedType.Interface)] Edge pEdge2);
    [DispId(38)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateConicalSurface([In, MarshalAs(UnmanagedType.Struct)] object center, [In, MarshalAs(UnmanagedType.Struct)] object Direction, [In] double radius, [In] double semiAngle);
    [DispId(39)]
    surface ICreateConicalSurface([In] ref double center, [In] ref double Direction, [In] double radius, [In] double semiAngle);
    [DispId(40)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateCylindricalSurface([In, MarshalAs(UnmanagedType.Struct)] object center, [In, MarshalAs(UnmanagedType.Struct)] object Direction, [In] double radius);
    [DispId(41)]
    surface ICreateCylindricalSurface([In] ref double center, [In] ref double Direction, [In] double radius);
    [DispId(42)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateSphericalSurface([In, MarshalAs(UnmanagedType.Struct)] object center, [In] double radius);
    [DispId(43)]
    surface ICreateSphericalSurface([In] ref double center, [In] double radius);
    [DispId(44)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateToroidalSurface([In, MarshalAs(UnmanagedType.Struct)] object center, [In, MarshalAs(UnmanagedType.Struct)] object axis, [In, MarshalAs(UnmanagedType.Struct)] object refDirection, [In] double majorRadius, [In] double minorRadius);
    [DispId(45)]
    surface ICreateToroidalSurface([In] ref double center, [In] ref double axis, [In] ref double refDirection, [In] double majorRadius, [In] double minorRadius);
    /// <summary>
    /// Unlike the earlier variant, localCheckResult is a pure out parameter, so the callee always
    /// writes it and the caller need not set it.
    /// </summary>
    [DispId(46)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBodyFromFaces2([In] int NumOfFaces, [In, MarshalAs(UnmanagedType.Struct)] object faces, [In] int actionType, [In] bool doLocalCheck, out bool localCheckResult);
    [DispId(47)]
    Body ICreateBodyFromFaces2([In] int NumOfFaces, [MarshalAs(UnmanagedType.Interface), In] ref Face faces, [In] int actionType, [In] bool doLocalCheck, out bool localCheckResult);
    /// <summary>
    /// Handles one tolerance by ID and returns a double, while SetTolerances handles a batch.
    /// GetToleranceValue below reads back by the same ID.
    /// </summary>
    [DispId(48)]
    double SetToleranceValue([In] int ToleranceID, [In] double NewToleranceValue);
    [DispId(49)]
    double GetToleranceValue([In] int ToleranceID);
    [DispId(50)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateSheetFromSurface([In, MarshalAs(UnmanagedType.IDispatch)] object surfaceIn, [In, MarshalAs(UnmanagedType.Struct)] object uvRange);
    [DispId(51)]
    Body ICreateSheetFromSurface([MarshalAs(UnmanagedType.Interface), In] surface surfaceIn, [In] ref double uvRange);
    /// <summary>
    /// The late-bound form does the imprint and hands back all four result sets in one call as out
    /// VARIANTs. The typed form needs the count call and then the fetch call.
    /// </summary>
    [DispId(52)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool ImprintingFaces([In, MarshalAs(UnmanagedType.Struct)] object targetFaceArray, [In, MarshalAs(UnmanagedType.Struct)] object toolFaceArray, [In] int options, [MarshalAs(UnmanagedType.Struct), Out] out object targetEdges, [MarshalAs(UnmanagedType.Struct), Out] out object toolEdges, [MarshalAs(UnmanagedType.Struct), Out] out object targetVertices, [MarshalAs(UnmanagedType.Struct), Out] out object toolVertices);
    /// <summary>
    /// Takes no inputs, so it can only report what the object kept from a preceding
    /// IImprintingFacesCount call. Call that first on the same object.
    /// </summary>
    [DispId(53)]
    void IImprintingFaces([MarshalAs(UnmanagedType.Interface), Out] out Edge targetEdges, [MarshalAs(UnmanagedType.Interface), Out] out Edge toolEdges, [MarshalAs(UnmanagedType.Interface), Out] out Vertex targetVertices, [MarshalAs(UnmanagedType.Interface), Out] out Vertex toolVertices);
    /// <summary>
    /// Performs the imprint and returns only the sizes of the four result sets; the results
    /// themselves come from IImprintingFaces afterwards.
    /// </summary>
    [DispId(54)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool IImprintingFacesCount([In] int nTargetFaces, [MarshalAs(UnmanagedType.Interface), In] ref Face targetFaceArray, [In] int nToolFaces, [MarshalAs(UnmanagedType.Interface), In] ref Face toolFaceArray, [In] int options, out int nTargetEdges, out int ntoolEdges, out int ntargetVertices, out int toolVertices);
    [DispId(55)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateSweptSurface([In, MarshalAs(UnmanagedType.IDispatch)] object curveIn, [In, MarshalAs(UnmanagedType.Struct)] object dir);
    [DispId(56)]
    surface ICreateSweptSurface([MarshalAs(UnmanagedType.Interface), In] Curve curveIn, [In] ref double dir);
    /// <summary>
    /// nFaces gives how many faces, new surfaces and senses are read together, one of each per
    /// face. Tolerance is passed by value.
    /// </summary>
    [DispId(57)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool ReplaceSurfaces([In] int nFaces, [In, MarshalAs(UnmanagedType.Struct)] object faceArray, [In, MarshalAs(UnmanagedType.Struct)] object newSurfArray, [In, MarshalAs(UnmanagedType.Struct)] object senseArray, [In] double Tolerance);
    [DispId(58)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool IReplaceSurfaces([In] int nFaces, [In, MarshalAs(UnmanagedType.Interface)] ref Face faceArray, [In, MarshalAs(UnmanagedType.Interface)] ref surface newSurfArray, [In] ref int senseArray, [In] double Tolerance);
    /// <summary>
    /// Returns the split result as a VARIANT and reports success through status. The typed path
    /// uses a count call and then a fetch call.
    /// </summary>
    [DispId(59)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object SplitFaceOnParam([In, MarshalAs(UnmanagedType.IDispatch)] object facedisp, [In] int UVFlag, [In] double Parameter, [MarshalAs(UnmanagedType.VariantBool), Out] out bool status);
    /// <summary>
    /// Performs the split and returns a count. ISplitFaceOnParam then fetches the result with no
    /// inputs, so it must follow this call on the same object.
    /// </summary>
    [DispId(60)]
    int ISplitFaceOnParamCount([In, MarshalAs(UnmanagedType.Interface)] Face facedisp, [In] int UVFlag, [In] double Parameter, [MarshalAs(UnmanagedType.VariantBool), Out] out bool status);
    [DispId(61)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Face ISplitFaceOnParam();
    /// <summary>
    /// The late-bound form returns the interfering faces of each body and the intersected bodies as
    /// three out VARIANTs from a single call.
    /// </summary>
    [DispId(62)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool CheckInterference([In, MarshalAs(UnmanagedType.IDispatch)] object body1, [In, MarshalAs(UnmanagedType.IDispatch)] object body2, [In] bool coincidentInterference, [MarshalAs(UnmanagedType.Struct), Out] out object body1InterferedFaceArray, [MarshalAs(UnmanagedType.Struct), Out] out object body2InterferedFaceArray, [MarshalAs(UnmanagedType.Struct), Out] out object intersectedBodyArray);
    /// <summary>
    /// Runs the interference test and reports only the three result counts. ICheckInterference must
    /// follow it to retrieve the items.
    /// </summary>
    [DispId(63)]
    bool ICheckInterferenceCount([In, MarshalAs(UnmanagedType.Interface)] Body body1, [In, MarshalAs(UnmanagedType.Interface)] Body body2, [In] bool coincidentInterference, out int body1InterferedFaceCount, out int body2InterferedFaceCount, out int intersectedBodyCount);
    /// <summary>
    /// Has no inputs; it returns results kept from the preceding ICheckInterferenceCount call.
    /// </summary>
    [DispId(64)]
    void ICheckInterference([MarshalAs(UnmanagedType.Interface), Out] out Face body1InterferedFaceArray, [MarshalAs(UnmanagedType.Interface), Out] out Face body2InterferedFaceArray, [MarshalAs(UnmanagedType.Interface), Out] out Body intersectedBodyArray);
    /// <summary>
    /// Takes two profile curves as IDispatch plus an apex point as a VARIANT; the typed twin takes
    /// Curve references and a native double array.
    /// </summary>
    [DispId(65)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateRuledSurface([In, MarshalAs(UnmanagedType.IDispatch)] object curve1In, [In, MarshalAs(UnmanagedType.IDispatch)] object curve2In, [In, MarshalAs(UnmanagedType.Struct)] object apex);
    [DispId(66)]
    surface ICreateRuledSurface([MarshalAs(UnmanagedType.Interface), In] Curve curve1In, [MarshalAs(UnmanagedType.Interface), In] Curve curve2In, [In] ref double apex);
    [DispId(67)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateCylindricalSurface2([In, MarshalAs(UnmanagedType.Struct)] object center, [In, MarshalAs(UnmanagedType.Struct)] object Direction, [In, MarshalAs(UnmanagedType.Struct)] object refDirection, [In] double radius);
    [DispId(68)]
    surface ICreateCylindricalSurface2([In] ref double center, [In] ref double Direction, [In] ref double refDirection, [In] double radius);
    [DispId(69)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateSphericalSurface2([In, MarshalAs(UnmanagedType.Struct)] object center, [In, MarshalAs(UnmanagedType.Struct)] object axis, [In, MarshalAs(UnmanagedType.Struct)] object refDir, [In] double radius);
    [DispId(70)]
    surface ICreateSphericalSurface2([In] ref double center, [In] ref double axis, [In] ref double refDir, [In] double radius);
    /// <summary>
    /// Same inputs as ICreateBodyFromBox but returns body2. Because these members sit after DispId
    /// 70, adding them left every earlier vtable slot unchanged.
    /// </summary>
    [DispId(71)]
    body2 ICreateBodyFromBox2([In] ref double boxDimArray);
    [DispId(72)]
    body2 IRestore2([In, MarshalAs(UnmanagedType.IUnknown)] object streamIn);
    [DispId(73)]
    body2 ICreateBodyFromCyl2([In] ref double cylDimArray);
    [DispId(74)]
    body2 ICreateBodyFromCone2([In] ref double coneDimArray);
    [DispId(75)]
    body2 ICreateBrepBody2([In] int type, [In] int nTopologies, [In] ref int topologies, [In] ref double edgeTolArray, [In] ref double vertexTolArray, [In] ref double pointArray, [MarshalAs(UnmanagedType.Interface), In] ref Curve curveArray, [MarshalAs(UnmanagedType.Interface), In] ref surface surfaceArray, [In] int nRelations, [In] ref int parents, [In] ref int Children, [In] ref int senses);
    [DispId(76)]
    body2 ICreateSheetFromSurface2([In, MarshalAs(UnmanagedType.Interface)] surface surfaceIn, [In] ref double uvRange);
    /// <summary>
    /// body2 counterpart of ICheckInterferenceCount; its results are fetched with
    /// ICheckInterference2, which must follow on the same object.
    /// </summary>
    [DispId(77)]
    bool ICheckInterferenceCount2([In, MarshalAs(UnmanagedType.Interface)] body2 body1, [In, MarshalAs(UnmanagedType.Interface)] body2 body2, [In] bool coincidentInterference, out int body1InterferedFaceCount, out int body2InterferedFaceCount, out int intersectedBodyCount);
    [DispId(78)]
    body2 ICreateBodyFromFaces3([In] int NumOfFaces, [MarshalAs(UnmanagedType.Interface), In] ref face2 faces, [In] int actionType, [In] bool doLocalCheck, out bool localCheckResult);
    /// <summary>
    /// body2-era counterpart of IImprintingFacesCount, taking face2 arrays and returning the four
    /// result counts.
    /// </summary>
    [DispId(79)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool IImprintingFacesCount2([In] int nTargetFaces, [MarshalAs(UnmanagedType.Interface), In] ref face2 targetFaceArray, [In] int nToolFaces, [MarshalAs(UnmanagedType.Interface), In] ref face2 toolFaceArray, [In] int options, out int nTargetEdges, out int ntoolEdges, out int ntargetVertices, out int toolVertices);
    [DispId(80)]
    [return: MarshalAs(UnmanagedType.VariantBool)]
    bool IReplaceSurfaces2([In] int nFaces, [In, MarshalAs(UnmanagedType.Interface)] ref face2 faceArray, [In, MarshalAs(UnmanagedType.Interface)] ref surface newSurfArray, [In] ref int senseArray, [In] double Tolerance);
    /// <summary>
    /// face2 counterpart of the split count call; ISplitFaceOnParam2 fetches the resulting face
    /// afterwards.
    /// </summary>
    [DispId(81)]
    int ISplitFaceOnParamCount2([In, MarshalAs(UnmanagedType.Interface)] face2 facedisp, [In] int UVFlag, [In] double Parameter, [MarshalAs(UnmanagedType.VariantBool), Out] out bool status);
    [DispId(82)]
    [return: MarshalAs(UnmanagedType.Interface)]
    face2 ISplitFaceOnParam2();
    /// <summary>
    /// Has no inputs and returns results kept from the preceding ICheckInterferenceCount2 call.
    /// </summary>
    [DispId(83)]
    void ICheckInterference2([MarshalAs(UnmanagedType.Interface), Out] out face2 body1InterferedFaceArray, [MarshalAs(UnmanagedType.Interface), Out] out face2 body2InterferedFaceArray, [MarshalAs(UnmanagedType.Interface), Out] out body2 intersectedBodyArray);
    /// <summary>
    /// Adds a reference direction to CreatePlanarSurface. All three vectors go in as VARIANTs, and
    /// the typed twin reads them as native double arrays.
    /// </summary>
    [DispId(84)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreatePlanarSurface2([In, MarshalAs(UnmanagedType.Struct)] object vRootPoint, [In, MarshalAs(UnmanagedType.Struct)] object vNormal, [In, MarshalAs(UnmanagedType.Struct)] object vRef);
    [DispId(85)]
    surface ICreatePlanarSurface2([In] ref double rootPoint, [In] ref double Normal, [In] ref double Ref);
    [DispId(86)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateConicalSurface2([In, MarshalAs(UnmanagedType.Struct)] object center, [In, MarshalAs(UnmanagedType.Struct)] object Direction, [In, MarshalAs(UnmanagedType.Struct)] object refDirection, [In] double radius, [In] double semiAngle);
    [DispId(87)]
    surface ICreateConicalSurface2([In] ref double center, [In] ref double Direction, [In] ref double refDirection, [In] double radius, [In] double semiAngle);
    /// <summary>
    /// Both holes go in as IDispatch, and an int status comes back rather than a bool. rebuildOwner
    /// is passed straight through.
    /// </summary>
    [DispId(88)]
    int CopyWizardHole([In, MarshalAs(UnmanagedType.IDispatch)] object sourceHole, [In, MarshalAs(UnmanagedType.IDispatch)] object destinationHole, [In] bool rebuildOwner);
    [DispId(89)]
    int ICopyWizardHole([In, MarshalAs(UnmanagedType.Interface)] feature sourceHole, [In, MarshalAs(UnmanagedType.Interface)] feature destinationHole, [In] bool rebuildOwner);
    /// <summary>
    /// Takes the faces packed in one VARIANT; the typed twin below needs an explicit count plus a
    /// reference to the first face2.
    /// </summary>
    [DispId(90)]
    bool DeleteFacesFromSheetBody([In, MarshalAs(UnmanagedType.Struct)] object faceVar);
    [DispId(91)]
    bool IDeleteFacesFromSheetBody([In] int count, [MarshalAs(UnmanagedType.Interface), In] ref face2 faceVar);
    /// <summary>
    /// Unlike the other late-bound members, it returns a typed body2 marshaled as an interface, so
    /// callers get no IDispatch object to cast.
    /// </summary>
    [DispId(92)]
    [return: MarshalAs(UnmanagedType.Interface)]
    body2 CreateWireBody([In, MarshalAs(UnmanagedType.Struct)] object entVar, [In] int option);
    /// <summary>
    /// The entities are passed as a reference to the first IDispatch-marshaled object, and count
    /// says how many the callee reads.
    /// </summary>
    [DispId(93)]
    [return: MarshalAs(UnmanagedType.Interface)]
    body2 ICreateWireBody([In] int count, [MarshalAs(UnmanagedType.IDispatch), In] ref object entArr, [In] int option);
    /// <summary>
    /// Extends CreateBrepBody with two curve arrays, each paired with its own surface array, plus
    /// an option flag. The same count-beside-array rule applies to nTopologies and nRelations.
    /// </summary>
    [DispId(94)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateBrepBody3([In] int type, [In] int nTopologies, [In, MarshalAs(UnmanagedType.Struct)] object topologies, [In, MarshalAs(UnmanagedType.Struct)] object edgeToleranceArray, [In, MarshalAs(UnmanagedType.Struct)] object vertexToleranceArray, [In, MarshalAs(UnmanagedType.Struct)] object pointArray, [In, MarshalAs(UnmanagedType.Struct)] object curveArray1, [In, MarshalAs(UnmanagedType.Struct)] object curveSurfaceArray1, [In, MarshalAs(UnmanagedType.Struct)] object curveArray2, [In, MarshalAs(UnmanagedType.Struct)] object curveSurfaceArray2, [In, MarshalAs(UnmanagedType.Struct)] object surfaceArray, [In] int nRelations, [In, MarshalAs(UnmanagedType.Struct)] object parents, [In, MarshalAs(UnmanagedType.Struct)] object Children, [In, MarshalAs(UnmanagedType.Struct)] object senses, [In] int option);
    /// <summary>
    /// Typed form of CreateBrepBody3. Blittable ref int and ref double arrays are read through
    /// their first elements, while each Curve and surface reference is marshaled as one interface
    /// pointer.
    /// </summary>
    [DispId(95)]
    [return: MarshalAs(UnmanagedType.Interface)]
    body2 ICreateBrepBody3([In] int type, [In] int nTopologies, [In] ref int topologies, [In] ref double edgeTolArray, [In] ref double vertexTolArray, [In] ref double pointArray, [MarshalAs(UnmanagedType.Interface), In] ref Curve curveArra1, [MarshalAs(UnmanagedType.Interface), In] ref surface curveSurfaceArray1, [MarshalAs(UnmanagedType.Interface), In] ref Curve curveArray2, [MarshalAs(UnmanagedType.Interface), In] ref surface curveSurfaceArray2, [MarshalAs(UnmanagedType.Interface), In] ref surface surfaceArray, [In] int nRelations, [In] ref int parents, [In] ref int Children, [In] ref int senses, [In] int option);
  }
}
