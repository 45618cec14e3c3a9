/*
 * Declares a native dual COM interface for .NET as a ComImport type, so managed code can call a
 * native document object through a runtime-generated proxy with no managed implementation. A
 * caller gets the native object elsewhere and casts it to IDrawingDoc, which makes the runtime
 * query the object for this interface. Most operations come in two shapes. One is a late-bound
 * form that takes points as VARIANTs and returns IDispatch objects; the other is an I-prefixed
 * form that takes doubles by reference and returns typed interfaces. Members with numeric suffixes
 * are separate entries with their own DispIds and vtable slots, not overloads. No member sets
 * PreserveSig, so the runtime checks every call's HRESULT and raises a failure as an exception
 * rather than returning it.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this GUID,
    /// and the cast throws InvalidCastException if the object refuses it. With no InterfaceType
    /// attribute, the runtime treats the interface as dual. Early-bound calls therefore go through
    /// vtable slots in declaration order, placed after the seven IUnknown and IDispatch slots.
    /// Late-bound callers look members up by DispId instead. FHidden only hides the type from
    /// type-library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("83A33D33-27C5-11CE-BFD4-00400513BB57")]
    public interface IDrawingDoc
    {
        /// <summary>
        /// The text crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards; a null string arrives as a null BSTR. The method returns nothing, so a
        /// thrown exception from a failing HRESULT is the only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void NewNote([In, MarshalAs(UnmanagedType.BStr)] string text, [In] double height);
        /// <summary>
        /// paperSize and templateIn are 16-bit, so an int argument needs an explicit cast, and a
        /// value such as 40000 cannot be expressed at all. NewSheet2 and NewSheet3 take 32-bit ints
        /// under the same parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void NewSheet([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short paperSize, [In] short templateIn, [In] double scale1, [In] double Scale2);
        /// <summary>
        /// The parameter list is identical to NewSheet, but the DispId and vtable slot differ, so
        /// changing only the name at a call site switches to a different native entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetupSheet([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short paperSize, [In] short templateIn, [In] double scale1, [In] double Scale2);
        /// <summary>
        /// Returns the native IDispatch pointer wrapped in a runtime callable wrapper typed as
        /// object. A caller that needs a specific interface casts the result, which performs
        /// another QueryInterface. INewGtol below returns the typed interface directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewGtol();
        /// <summary>
        /// DispId 38 is declared between DispIds 4 and 5. The vtable position comes from
        /// declaration order and the DispId is only a lookup key for late binding, so moving this
        /// line breaks early-bound callers and renumbering it breaks late-bound ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gtol INewGtol();
        /// <summary>
        /// Same pairing as NewGtol and INewGtol. Neither form takes arguments, so any input comes
        /// from state the native object already holds when the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EditSelectedGtol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gtol IEditSelectedGtol();
        /// <summary>
        /// Only the five points are VARIANTs. A managed double[] becomes a SAFEARRAY of doubles
        /// inside each VARIANT, and null becomes an empty VARIANT. The bool result is marshaled as
        /// VARIANT_BOOL, where the native side uses -1 for true, and the runtime maps any nonzero
        /// value to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool CreateLinearDim([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// Seven point VARIANTs replace the five of the linear form. Every point is typed object,
        /// so swapping two of them compiles and hands the native code the wrong point in that
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool CreateAngDim([In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In, MarshalAs(UnmanagedType.Struct)] object vP4, [In, MarshalAs(UnmanagedType.Struct)] object vP5, [In, MarshalAs(UnmanagedType.Struct)] object vP6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// Unlike the linear and angular forms, the value dimVal is passed first and explicitly,
        /// ahead of four point VARIANTs rather than five or seven.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool CreateDiamDim([In] double dimVal, [In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native
        /// buffer. sketchSize is 16-bit. CreateViewport2 adds a Scale argument under its own
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateViewport([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In] short sketchSize);
        /// <summary>
        /// The bool reports the native outcome. A false result does not throw, so callers must test
        /// it, while an error HRESULT does throw; the two failure paths need separate handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool ActivateView([In, MarshalAs(UnmanagedType.BStr)] string viewname);
        /// <summary>
        /// Takes only a model name. Create1stAngleViews2 and Create3rdAngleViews2 have the same
        /// signatures under DispIds 148 and 149, so the suffix is the only thing selecting which
        /// native entry runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool Create1stAngleViews([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool Create3rdAngleViews([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        /// <summary>
        /// The location is three separate doubles passed by value, unlike the dimension methods,
        /// which pack points into VARIANTs, so nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool CreateDrawViewFromModelView([In, MarshalAs(UnmanagedType.BStr)] string ModelName, [In, MarshalAs(UnmanagedType.BStr)] string viewname, [In] double locX, [In] double locY, [In] double locZ);
        /// <summary>
        /// Returns only a success flag and not the created object. CreateUnfoldedViewAt2 adds a
        /// notAligned flag after the same three coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool CreateUnfoldedViewAt([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Position, height and angle are plain doubles. CreateText2 and ICreateText2 share this
        /// parameter list but return the created object instead of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool CreateText([In, MarshalAs(UnmanagedType.BStr)] string textString, [In] double textX, [In] double textY, [In] double textZ, [In] double textHeight, [In] double textAngle);
        /// <summary>
        /// This starts a run of parameterless void members. They exchange no data across the
        /// boundary, so a caller can observe their effect only through later queries, and a thrown
        /// exception is their only failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void EditRebuild();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void ViewFullPage();
        /// <summary>
        /// Hidden from type-library browsers but still a real member. As the 20th declaration it
        /// occupies vtable slot 26, so removing it would shift every later early-bound call down by
        /// one slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(18)]
        void Dummy018();
        /// <summary>
        /// Parameterless. The At-suffixed members take an explicit location: DispId 118 returns a
        /// bool, 161 returns an IDispatch object, and 213 and 214 return a View.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void CreateSectionView();
        /// <summary>
        /// SheetNext and SheetPrevious, DispId 23, take and return nothing. ActivateSheet takes a
        /// name and reports success, and GetCurrentSheet returns an object the caller can inspect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void SheetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void Dimensions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void InsertGroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        void SheetPrevious();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void AlignVert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void AlignHorz();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        void InsertRefDim();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        void MakeSectionLine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        void InsertBaseDim();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        void EditSketch();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void CreateDetailView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        void CreateAuxiliaryView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        void StartDrawing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        void EndDrawing();
        /// <summary>
        /// Returns an IDispatch wrapper, and a null native pointer becomes a managed null, so check
        /// before casting. IGetFirstView, DispId 40, returns the same call's result typed as View.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFirstView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View IGetFirstView();
        /// <summary>
        /// The runtime converts the returned VARIANT to whatever it carries; for example, a
        /// SAFEARRAY of doubles becomes double[]. Callers must cast and check the length
        /// themselves. IGetInsertionPoint returns a single double instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInsertionPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        void AttachDimensions();
        /// <summary>
        /// option is an int code passed through unchanged. InsertModelAnnotations and
        /// InsertModelAnnotations2 take the same leading option and add type and view selectors
        /// plus a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        void InsertModelDimensions([In] int option);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        void EditTemplate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        void InsertOrdinate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        void UnsuppressView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        void HideShowDrawingViews();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        void SuppressView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        void AlignOrdinate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        void SketchDim();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        void CenterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
        void EditSheet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void InsertHorizontalOrdinate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        void EditOrdinate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        void InsertVerticalOrdinate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        void ChangeOrdDir();
        /// <summary>
        /// The count returned here bounds the index passed to GetLineFontName and GetLineFontInfo,
        /// which a caller walks in a loop. The 2-suffixed trio at DispIds 103 to 105 is a parallel
        /// set with identical signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
        int GetLineFontCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLineFontName([In] int index);
        /// <summary>
        /// The runtime converts the returned VARIANT to the managed type it carries, so the caller
        /// casts the result according to what the native side places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineFontInfo([In] int index);
        /// <summary>
        /// The typed counterpart of CreateLinearDim. Each point is a double passed by reference, so
        /// the native side receives the address of the double supplied, for example ref arr[0]. It
        /// returns void, so success shows only as the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
        void ICreateLinearDim([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// Mirrors CreateAngDim with seven by-reference doubles in place of the seven VARIANT
        /// points; the remaining value arguments keep the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        void ICreateAngDim([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] ref double P6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// Like CreateDiamDim, the value comes first and is passed by value; only the four points
        /// become by-reference doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
        void ICreateDiamDim([In] double DimValue, [In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// Returns one double by value, unlike the VARIANT from GetInsertionPoint, so no cast or
        /// array handling is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        double IGetInsertionPoint();
        /// <summary>
        /// Late-bound form returning an IDispatch wrapper. ICreateCompoundNote takes the same
        /// height and x, y, z arguments and returns the typed note interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCompoundNote([In] double height, [In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note ICreateCompoundNote([In] double height, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Same eleven parameters as CreateLinearDim but a different DispId and slot, so the two
        /// are not interchangeable even though a call to either compiles with the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
        bool CreateOrdinateDim([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        void ICreateOrdinateDim([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// The three flags cross as VARIANT_BOOL. arrowStyle and leaderSide are 16-bit, which
        /// limits them to -32768 through 32767. InsertNewNote2 drops balloonNote and adds balloon
        /// style and fit codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        void InsertNewNote([In, MarshalAs(UnmanagedType.BStr)] string text, [In] bool noLeader, [In] bool balloonNote, [In] bool bentLeader, [In] short arrowStyle, [In] short leaderSide);
        /// <summary>
        /// cmShowLines crosses as VARIANT_BOOL and the result reports success only.
        /// InsertCenterMark and InsertCenterMark2 return the created CenterMark instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        bool AddCenterMark([In] double cmSize, [In] bool cmShowLines);
        /// <summary>
        /// Four BSTRs and six bools in fixed positions. Five of the bools are adjacent, so an
        /// argument placed one position off still compiles and is passed without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        void InsertWeldSymbol([In, MarshalAs(UnmanagedType.BStr)] string dim1, [In, MarshalAs(UnmanagedType.BStr)] string symbol, [In, MarshalAs(UnmanagedType.BStr)] string dim2, [In] bool symmetric, [In] bool fieldWeld, [In] bool showOtherSide, [In] bool dashOnTop, [In] bool peripheral, [In] bool hasProcess, [In, MarshalAs(UnmanagedType.BStr)] string processValue);
        /// <summary>
        /// Fourteen positional arguments, seven of them BSTRs. ModifySurfaceFinishSymbol has an
        /// identical list, so one set of values can feed either member, but each member calls its
        /// own native entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        bool InsertSurfaceFinishSymbol([In] int symType, [In] int leaderType, [In] double locX, [In] double locY, [In] double locZ, [In] int laySymbol, [In] int arrowType, [In, MarshalAs(UnmanagedType.BStr)] string machAllowance, [In, MarshalAs(UnmanagedType.BStr)] string otherVals, [In, MarshalAs(UnmanagedType.BStr)] string prodMethod, [In, MarshalAs(UnmanagedType.BStr)] string sampleLen, [In, MarshalAs(UnmanagedType.BStr)] string maxRoughness, [In, MarshalAs(UnmanagedType.BStr)] string minRoughness, [In, MarshalAs(UnmanagedType.BStr)] string roughnessSpacing);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
        bool ModifySurfaceFinishSymbol([In] int symType, [In] int leaderType, [In] double locX, [In] double locY, [In] double locZ, [In] int laySymbol, [In] int arrowType, [In, MarshalAs(UnmanagedType.BStr)] string machAllowance, [In, MarshalAs(UnmanagedType.BStr)] string otherVals, [In, MarshalAs(UnmanagedType.BStr)] string prodMethod, [In, MarshalAs(UnmanagedType.BStr)] string sampleLen, [In, MarshalAs(UnmanagedType.BStr)] string maxRoughness, [In, MarshalAs(UnmanagedType.BStr)] string minRoughness, [In, MarshalAs(UnmanagedType.BStr)] string roughnessSpacing);
        /// <summary>
        /// Returns an IDispatch wrapper. IGetCurrentSheet returns the same kind of result typed as
        /// Sheet, which avoids a cast at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurrentSheet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet IGetCurrentSheet();
        /// <summary>
        /// Another run of parameterless void members follows. None of them returns state, so
        /// callers confirm their effect through other queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
        void CreateConstructionGeometry();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
        void ViewDisplayHidden();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
        void InsertBreakHorizontal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
        void ViewDisplayWireframe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
        void BreakLineZigZagCut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
        void BreakView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
        void ViewDisplayHiddengreyed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
        void ViewTangentEdges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void BreakLineSplineCut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
        void InsertBreakVertical();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
        void UnBreakView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
        void BreakLineStraightCut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
        void InsertDatumTag();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
        void ToggleGrid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
        void FlipSectionLine();
        /// <summary>
        /// The name crosses as a BSTR. If the native side returns a null pointer, the caller gets
        /// null rather than an exception, so check before casting. IFeatureByName returns the typed
        /// feature interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FeatureByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature IFeatureByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Widens paperSize and templateIn to 32-bit ints and adds firstAngle, a template name,
        /// width and height. The bool result must be checked because a false outcome does not
        /// throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
        bool NewSheet2([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int paperSize, [In] int templateIn, [In] double scale1, [In] double Scale2, [In] bool firstAngle, [In, MarshalAs(UnmanagedType.BStr)] string templateName, [In] double width, [In] double height);
        /// <summary>
        /// Twenty-six positional parameters. Several neighbours share a type: tolMin and tolMax are
        /// both strings, and witnessGap and witnessOvershoot are both doubles, so transposed
        /// arguments compile silently. TextPoint is another VARIANT point and is marshaled like p0
        /// through p4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        bool CreateLinearDim2([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double val, [In] int primPrec, [In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double angle, [In] double textHeight, [In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string suffix, [In, MarshalAs(UnmanagedType.BStr)] string callout1, [In, MarshalAs(UnmanagedType.BStr)] string callout2, [In] int tolType, [In, MarshalAs(UnmanagedType.BStr)] string tolMin, [In, MarshalAs(UnmanagedType.BStr)] string tolMax, [In] int tolPrec, [In] double arrowSize, [In] int arrowStyle, [In] int arrowDir, [In] double witnessGap, [In] double witnessOvershoot, [In] bool dualDisplay, [In] int dualPrec);
        /// <summary>
        /// Matches CreateLinearDim2 position for position. Each VARIANT point, TextPoint included,
        /// becomes a double passed by reference, and the member returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
        void ICreateLinearDim2([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double val, [In] int primPrec, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] ref double TextPoint, [In] double angle, [In] double textHeight, [In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string suffix, [In, MarshalAs(UnmanagedType.BStr)] string callout1, [In, MarshalAs(UnmanagedType.BStr)] string callout2, [In] int tolType, [In, MarshalAs(UnmanagedType.BStr)] string tolMin, [In, MarshalAs(UnmanagedType.BStr)] string tolMax, [In] int tolPrec, [In] double arrowSize, [In] int arrowStyle, [In] int arrowDir, [In] double witnessGap, [In] double witnessOvershoot, [In] bool dualDisplay, [In] int dualPrecision);
        /// <summary>
        /// Adds vTextPoint as the last argument, after the witness values, whereas the linear form
        /// places TextPoint ninth. Argument lists copied between these members need reordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
        bool CreateAngDim2([In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In, MarshalAs(UnmanagedType.Struct)] object vP4, [In, MarshalAs(UnmanagedType.Struct)] object vP5, [In, MarshalAs(UnmanagedType.Struct)] object vP6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object vTextPoint);
        /// <summary>
        /// The by-reference counterpart of CreateAngDim2, keeping TextPoint last; it returns void,
        /// so only an exception signals failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
        void ICreateAngDim2([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] ref double P6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double TextPoint);
        /// <summary>
        /// Adds vTextPoint at the end of the CreateDiamDim list; dimVal stays first and by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
        bool CreateDiamDim2([In] double dimVal, [In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object vTextPoint);
        /// <summary>
        /// Typed form of CreateDiamDim2 with by-reference doubles for the four points and the text
        /// point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
        void ICreateDiamDim2([In] double DimValue, [In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double TextPoint);
        /// <summary>
        /// The extra point P5 comes last, after the witness values, and is marshaled as a VARIANT
        /// like the other points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(96)]
        bool CreateOrdinateDim2([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object P5);
        /// <summary>
        /// By-reference counterpart of CreateOrdinateDim2, with P5 last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(97)]
        void ICreateOrdinateDim2([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double P5);
        /// <summary>
        /// Eleven arguments. angle is the only double. arrowStyle, leaderSide, balloonStyle,
        /// balloonFit and the two content codes are 16-bit, so int values need casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
        void InsertNewNote2([In, MarshalAs(UnmanagedType.BStr)] string upperText, [In, MarshalAs(UnmanagedType.BStr)] string lowerText, [In] bool noLeader, [In] bool bentLeader, [In] short arrowStyle, [In] short leaderSide, [In] double angle, [In] short balloonStyle, [In] short balloonFit, [In] short upperNoteContent, [In] short lowerNoteContent);
        /// <summary>
        /// dropEffect is 16-bit. The drop location is three doubles passed by value, and the view
        /// is named by a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        void DragModelDimension([In, MarshalAs(UnmanagedType.BStr)] string viewname, [In] short dropEffect, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Same as CreateViewport with Scale appended. The result is again a BSTR that the
        /// marshaler copies and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateViewport2([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In] short sketchSize, [In] double Scale);
        /// <summary>
        /// Keeps the 16-bit paperSize and templateIn of SetupSheet but adds skPointsFlag as a
        /// 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        void SetupSheet2([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short paperSize, [In] short templateIn, [In] double scale1, [In] double Scale2, [In] int skPointsFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        void OnComponentProperties();
        /// <summary>
        /// Begins the second count, name and info trio; the count from this member is the bound for
        /// the index passed to GetLineFontName2 and GetLineFontInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        int GetLineFontCount2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLineFontName2([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineFontInfo2([In] int index);
        /// <summary>
        /// SetLineStyle, SetLineWidth and SetLineColor return nothing, so a caller cannot tell from
        /// the call itself whether the value was applied; SetLineColor passes its 32-bit int
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void SetLineStyle([In, MarshalAs(UnmanagedType.BStr)] string styleName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void SetLineWidth([In] int width);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void SetLineColor([In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        void ShowEdge();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void HideEdge();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        void AddHoleCallout();
        /// <summary>
        /// GetPenCount returns a plain int. GetPenInfo returns a VARIANT to be cast, while
        /// IGetPenInfo returns a single int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        int GetPenCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPenInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(114)]
        int IGetPenInfo();
        /// <summary>
        /// Takes the same kind of index as GetLineFontName but returns an int identifier instead of
        /// a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetLineFontId([In] int index);
        /// <summary>
        /// notAligned is appended after the location. The result is a success flag only, and
        /// CreateAuxiliaryViewAt2 returns the created object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116)]
        bool CreateAuxiliaryViewAt([In] double x, [In] double y, [In] double z, [In] bool notAligned);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        bool CreateDetailViewAt([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// notAligned and isOffsetSection are adjacent bools, so swapping them compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        bool CreateSectionViewAt([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        bool CreateUnfoldedViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned);
        /// <summary>
        /// Signature identical to NewSheet2 under a different DispId and slot, with int paper size
        /// and template codes and a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        bool SetupSheet3([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int paperSize, [In] int templateIn, [In] double scale1, [In] double Scale2, [In] bool firstAngle, [In, MarshalAs(UnmanagedType.BStr)] string templateName, [In] double width, [In] double height);
        /// <summary>
        /// allTypes precedes the int types and allViews comes last. Two bools separated by an int
        /// must keep these positions, because swapped bools still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
        bool InsertModelAnnotations([In] int option, [In] bool allTypes, [In] int types, [In] bool allViews);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
        void InsertCustomSymbol([In, MarshalAs(UnmanagedType.BStr)] string symbolPath);
        /// <summary>
        /// GetSheetCount returns an int. GetSheetNames returns a VARIANT whose contents the caller
        /// casts, typically to a managed array when it holds a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
        int GetSheetCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(124)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSheetNames();
        /// <summary>
        /// count is passed in both directions: the caller's value goes in and anything the native
        /// side writes is visible after the call. The single returned string is a BSTR that the
        /// marshaler copies and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetSheetNames([In, Out] ref int count);
        /// <summary>
        /// A false result reports a native refusal without throwing, so callers must test it before
        /// relying on the new active sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(126)]
        bool ActivateSheet([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Same arguments as CreateText, but returns the created object as an IDispatch wrapper
        /// instead of a bool; ICreateText2 returns it typed as note.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateText2([In, MarshalAs(UnmanagedType.BStr)] string textString, [In] double textX, [In] double textY, [In] double textZ, [In] double textHeight, [In] double textAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note ICreateText2([In, MarshalAs(UnmanagedType.BStr)] string textString, [In] double textX, [In] double textY, [In] double textZ, [In] double textHeight, [In] double textAngle);
        /// <summary>
        /// Extends NewSheet2 with propertyViewName as a tenth argument. SetupSheet4 has the same
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(129)]
        bool NewSheet3([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int paperSize, [In] int templateIn, [In] double scale1, [In] double Scale2, [In] bool firstAngle, [In, MarshalAs(UnmanagedType.BStr)] string templateName, [In] double width, [In] double height, [In, MarshalAs(UnmanagedType.BStr)] string propertyViewName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        bool SetupSheet4([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int paperSize, [In] int templateIn, [In] double scale1, [In] double Scale2, [In] bool firstAngle, [In, MarshalAs(UnmanagedType.BStr)] string templateName, [In] double width, [In] double height, [In, MarshalAs(UnmanagedType.BStr)] string propertyViewName);
        /// <summary>
        /// Same 26 arguments as CreateLinearDim2, but returns the created object as IDispatch
        /// instead of a bool. ICreateLinearDim3 returns it typed as DisplayDimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(131)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateLinearDim3([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double val, [In] int primPrec, [In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double angle, [In] double textHeight, [In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string suffix, [In, MarshalAs(UnmanagedType.BStr)] string callout1, [In, MarshalAs(UnmanagedType.BStr)] string callout2, [In] int tolType, [In, MarshalAs(UnmanagedType.BStr)] string tolMin, [In, MarshalAs(UnmanagedType.BStr)] string tolMax, [In] int tolPrec, [In] double arrowSize, [In] int arrowStyle, [In] int arrowDir, [In] double witnessGap, [In] double witnessOvershoot, [In] bool dualDisplay, [In] int dualPrec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(132)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateLinearDim3([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double val, [In] int primPrec, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] ref double TextPoint, [In] double angle, [In] double textHeight, [In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string suffix, [In, MarshalAs(UnmanagedType.BStr)] string callout1, [In, MarshalAs(UnmanagedType.BStr)] string callout2, [In] int tolType, [In, MarshalAs(UnmanagedType.BStr)] string tolMin, [In, MarshalAs(UnmanagedType.BStr)] string tolMax, [In] int tolPrec, [In] double arrowSize, [In] int arrowStyle, [In] int arrowDir, [In] double witnessGap, [In] double witnessOvershoot, [In] bool dualDisplay, [In] int dualPrecision);
        /// <summary>
        /// Keeps the CreateAngDim2 argument order, with vTextPoint last, and returns the created
        /// object rather than a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(133)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateAngDim3([In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In, MarshalAs(UnmanagedType.Struct)] object vP4, [In, MarshalAs(UnmanagedType.Struct)] object vP5, [In, MarshalAs(UnmanagedType.Struct)] object vP6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object vTextPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(134)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateAngDim3([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] ref double P6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double TextPoint);
        /// <summary>
        /// Keeps the CreateDiamDim2 argument order, with dimVal first and vTextPoint last, and
        /// returns an IDispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(135)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDiamDim3([In] double dimVal, [In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object vTextPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(136)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateDiamDim3([In] double DimValue, [In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double TextPoint);
        /// <summary>
        /// Same twelve arguments as CreateOrdinateDim2, returning the created object. A null return
        /// marshals as managed null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(137)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateOrdinateDim3([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object P5);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(138)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateOrdinateDim3([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double P5);
        /// <summary>
        /// Parameterless with no result. Any failure surfaces only as an exception from a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(139)]
        void ForceRebuild();
        /// <summary>
        /// Returns a bool. AddOrdinateDimension2 has the same arguments but returns an int, so
        /// callers switching between them must change how they read the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
        bool AddOrdinateDimension([In] int DimType, [In] double locX, [In] double locY, [In] double locZ);
        /// <summary>
        /// layerColor, layerStyle and layerWidth are three adjacent ints, so a transposition
        /// compiles without warning. bOn crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(141)]
        bool CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string layerDesc, [In] int layerColor, [In] int layerStyle, [In] int layerWidth, [In] bool bOn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(142)]
        bool SetCurrentLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName);
        /// <summary>
        /// The angle is a single double passed by value. RestoreRotation takes no arguments and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(143)]
        bool DrawingViewRotate([In] double newAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(144)]
        bool CreateDetailViewAt2([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(145)]
        void RestoreRotation();
        /// <summary>
        /// Reads a flag rather than changing state; it is marshaled from VARIANT_BOOL like the
        /// other bool results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(146)]
        bool GetEditSheet();
        /// <summary>
        /// Both offsets are passed by value and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(147)]
        void TranslateDrawing([In] double deltaX, [In] double deltaY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(148)]
        bool Create1stAngleViews2([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(149)]
        bool Create3rdAngleViews2([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(150)]
        void HideShowDimensions();
        /// <summary>
        /// A reduced list of nine arguments: five points, then TextPoint, then val, angle and
        /// textHeight. TextPoint comes before val here, whereas in the 3-suffixed form it comes
        /// after text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(151)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateLinearDim4([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double val, [In] double angle, [In] double textHeight);
        /// <summary>
        /// By-reference counterpart of CreateLinearDim4, keeping TextPoint sixth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(152)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateLinearDim4([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double TextPoint, [In] double val, [In] double angle, [In] double textHeight);
        /// <summary>
        /// val moves from first position, as dimVal in CreateDiamDim3, to after TextPoint. Code
        /// ported from the older form must move that argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(153)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDiamDim4([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double val, [In] double textHeight);
        /// <summary>
        /// By-reference counterpart of CreateDiamDim4, returning DisplayDimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateDiamDim4([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double TextPoint, [In] double val, [In] double textHeight);
        /// <summary>
        /// Six points, P5 included, followed by val, angle and textHeight; arrow and witness
        /// arguments are gone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(155)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateOrdinateDim4([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In, MarshalAs(UnmanagedType.Struct)] object P5, [In] double val, [In] double angle, [In] double textHeight);
        /// <summary>
        /// By-reference counterpart of CreateOrdinateDim4, keeping the six points first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(156)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateOrdinateDim4([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] double val, [In] double angle, [In] double textHeight);
        /// <summary>
        /// Seven points and TextPoint, then textHeight alone, with no arrow, text or witness
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(157)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateAngDim4([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In, MarshalAs(UnmanagedType.Struct)] object P5, [In, MarshalAs(UnmanagedType.Struct)] object P6, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double textHeight);
        /// <summary>
        /// By-reference counterpart of CreateAngDim4, with TextPoint eighth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(158)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension ICreateAngDim4([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] ref double P6, [In] ref double TextPoint, [In] double textHeight);
        /// <summary>
        /// scale1 and Scale2 are adjacent doubles and Style and showtype are ints, so transposed
        /// values compile. fullOutline crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(159)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateDetailViewAt3([In] double x, [In] double y, [In] double z, [In] int Style, [In] double scale1, [In] double Scale2, [In, MarshalAs(UnmanagedType.BStr)] string labelIn, [In] int showtype, [In] bool fullOutline);
        /// <summary>
        /// Typed counterpart of CreateDetailViewAt3 with an identical argument list, returning
        /// View.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateDetailViewAt3([In] double x, [In] double y, [In] double z, [In] int Style, [In] double scale1, [In] double Scale2, [In, MarshalAs(UnmanagedType.BStr)] string labelIn, [In] int showtype, [In] bool fullOutline);
        /// <summary>
        /// Six bools surround a Label string. notAligned and isOffsetSection precede it, and
        /// chgdirection, scwithmodel, partial and dispsurfcut follow it, so their order must match
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(161)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSectionViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool chgdirection, [In] bool scwithmodel, [In] bool partial, [In] bool dispsurfcut);
        /// <summary>
        /// Typed counterpart of CreateSectionViewAt2 with an identical list, returning View.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(162)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateSectionViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool chgdirection, [In] bool scwithmodel, [In] bool partial, [In] bool dispsurfcut);
        /// <summary>
        /// Label sits between notAligned and the showarrow and flip pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(163)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateAuxiliaryViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool showarrow, [In] bool flip);
        /// <summary>
        /// Typed counterpart of CreateAuxiliaryViewAt2 with the same arguments, returning View.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(164)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateAuxiliaryViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool showarrow, [In] bool flip);
        /// <summary>
        /// MakeCustomSymbol and ExplodeCustomSymbol exchange no data; SaveCustomSymbol passes a
        /// file name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(165)]
        void MakeCustomSymbol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(166)]
        void ExplodeCustomSymbol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(167)]
        void SaveCustomSymbol([In, MarshalAs(UnmanagedType.BStr)] string filenameIn);
        /// <summary>
        /// depth is a single double by value, and the bool result must be checked because false
        /// does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(168)]
        bool CreateBreakOutSection([In] double depth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(169)]
        void InsertThreadCallout();
        /// <summary>
        /// Takes a model name and a configuration name as BSTRs plus a location.
        /// CreateFlatPatternViewFromModelView2 appends hideBendLines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
        bool CreateFlatPatternViewFromModelView([In, MarshalAs(UnmanagedType.BStr)] string ModelName, [In, MarshalAs(UnmanagedType.BStr)] string configName, [In] double locX, [In] double locY, [In] double locZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(171)]
        bool ChangeRefConfigurationOfFlatPatternView([In, MarshalAs(UnmanagedType.BStr)] string ModelName, [In, MarshalAs(UnmanagedType.BStr)] string configName);
        /// <summary>
        /// Returns an IDispatch wrapper. IAddHoleCallout2 returns the typed DisplayDimension for
        /// the same location arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(172)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddHoleCallout2([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(173)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension IAddHoleCallout2([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// The angle and size doubles are followed by two bools. Nothing is returned, so the call
        /// cannot confirm which settings were applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(174)]
        void EditCenterMarkProperties([In] double angle, [In] double size, [In] bool lines, [In] bool docSettings);
        /// <summary>
        /// Late-bound form. IInsertDowelSymbol returns the typed DowelSymbol, and both take no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(175)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertDowelSymbol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(176)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DowelSymbol IInsertDowelSymbol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(177)]
        void InsertMultiJogLeader();
        /// <summary>
        /// DispId 177 is followed by 179. DispIds are matched by value and need not be contiguous,
        /// but no two members may share one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(179)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddChamferDim([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(180)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension IAddChamferDim([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Late-bound form returning the created symbol. IMakeCustomSymbol2 returns it typed as
        /// CustomSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(181)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MakeCustomSymbol2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(182)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomSymbol IMakeCustomSymbol2();
        /// <summary>
        /// The file name crosses as a BSTR. IInsertCustomSymbol2 returns the same kind of result
        /// typed as CustomSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(183)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object InsertCustomSymbol2([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(184)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomSymbol IInsertCustomSymbol2([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Each of the three arguments is a VARIANT. A managed object[] becomes a SAFEARRAY of
        /// VARIANTs, and null becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(185)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCustomSymbol([In, MarshalAs(UnmanagedType.Struct)] object segments, [In, MarshalAs(UnmanagedType.Struct)] object points, [In, MarshalAs(UnmanagedType.Struct)] object Notes);
        /// <summary>
        /// Each collection is passed as a count followed by a by-reference interface argument, in
        /// the order segments, points, notes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(186)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomSymbol ICreateCustomSymbol([In] int SegmentCount, [In, MarshalAs(UnmanagedType.Interface)] ref SketchSegment segments, [In] int PointCount, [In, MarshalAs(UnmanagedType.Interface)] ref SketchPoint points, [In] int NoteCount, [In, MarshalAs(UnmanagedType.Interface)] ref note Notes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(187)]
        void ViewDisplayShaded();
        /// <summary>
        /// layerName is a BSTR and allViews crosses as VARIANT_BOOL. Nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(188)]
        void ChangeComponentLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In] bool allViews);
        /// <summary>
        /// Returns the typed CenterMark with no IDispatch twin. The arguments alternate bool,
        /// double, bool, double, so swapping size and angle compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(192)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterMark InsertCenterMark([In] bool useDoc, [In] double size, [In] bool ShowLines, [In] double angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(193)]
        bool CreateFlatPatternViewFromModelView2([In, MarshalAs(UnmanagedType.BStr)] string ModelName, [In, MarshalAs(UnmanagedType.BStr)] string configName, [In] double locX, [In] double locY, [In] double locZ, [In] bool hideBendLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(194)]
        void ViewHlrQuality();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(195)]
        void ViewModelEdges();
        /// <summary>
        /// The count returned here is what IGetBlockDefinitions expects as its input argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(196)]
        int GetBlockDefinitionCount();
        /// <summary>
        /// Returns all definitions in one VARIANT, which the caller converts by casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(197)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBlockDefinitions();
        /// <summary>
        /// Takes the count by value and returns a single typed BlockDefinition reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(198)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition IGetBlockDefinitions([In] int count);
        /// <summary>
        /// Looks up one definition by name. A null result marshals as managed null, so check before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(199)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition GetBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Two BSTRs followed by the Instance flag, which crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition MakeBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance);
        /// <summary>
        /// Five collections follow the name, file and flag as VARIANTs, in the order segments,
        /// points, notes, dimensions, blocks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance, [In, MarshalAs(UnmanagedType.Struct)] object segments, [In, MarshalAs(UnmanagedType.Struct)] object points, [In, MarshalAs(UnmanagedType.Struct)] object Notes, [In, MarshalAs(UnmanagedType.Struct)] object Dimensions, [In, MarshalAs(UnmanagedType.Struct)] object Blocks);
        /// <summary>
        /// Thirteen arguments: the three leading values, then five count and by-reference interface
        /// pairs in the same collection order as CreateBlockDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockDefinition ICreateBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance, [In] int SegmentCount, [In, MarshalAs(UnmanagedType.Interface)] ref SketchSegment segments, [In] int PointCount, [In, MarshalAs(UnmanagedType.Interface)] ref SketchPoint points, [In] int NoteCount, [In, MarshalAs(UnmanagedType.Interface)] ref note Notes, [In] int DimensionCount, [In, MarshalAs(UnmanagedType.Interface)] ref DisplayDimension Dimensions, [In] int BlockCount, [In, MarshalAs(UnmanagedType.Interface)] ref BlockInstance Blocks);
        /// <summary>
        /// x, y, angle and Scale are four adjacent doubles, so argument order is not checked by the
        /// compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockInstance InsertBlock([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] double x, [In] double y, [In] double angle, [In] double Scale);
        /// <summary>
        /// SaveBlock takes a file name and ExplodeBlockInstance takes nothing. Both report success
        /// as a bool that must be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        bool SaveBlock([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        bool ExplodeBlockInstance();
        /// <summary>
        /// Style is an int and propagate a VARIANT_BOOL. The typed CenterMark is returned directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterMark InsertCenterMark2([In] int Style, [In] bool propagate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        bool InsertCenterLine();
        /// <summary>
        /// Same arguments as AddOrdinateDimension, but the result is an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        int AddOrdinateDimension2([In] int DimType, [In] double locX, [In] double locY, [In] double locZ);
        /// <summary>
        /// AnchorType, Rows and Columns are three adjacent ints, so swapping the row and column
        /// counts compiles silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableAnnotation InsertTableAnnotation([In] double x, [In] double y, [In] int AnchorType, [In] int Rows, [In] int Columns);
        /// <summary>
        /// Takes only a model name and reports success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        bool InsertModelInPredefinedView([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        /// <summary>
        /// Returns the typed note directly for a two-coordinate location, with no z value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note InsertRevisionSymbol([In] double x, [In] double y);
        /// <summary>
        /// Layout is an int code. The runtime converts the returned VARIANT to whatever it carries,
        /// for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AutoBalloon([In] int Layout);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateSectionViewAt3([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool chgdirection, [In] bool scwithmodel, [In] bool partial, [In] bool dispsurfcut, [In, MarshalAs(UnmanagedType.Struct)] object excludedComponents);
        /// <summary>
        /// numExcludedComponents precedes the by-reference argument, which is marshaled as an
        /// IDispatch pointer rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View ICreateSectionViewAt3([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool chgdirection, [In] bool scwithmodel, [In] bool partial, [In] bool dispsurfcut, [In] int numExcludedComponents, [In, MarshalAs(UnmanagedType.IDispatch)] ref object pExcludedComponents);
        /// <summary>
        /// Adds duplicateDims and hiddenFeatureDims after allViews, making four bools in total.
        /// Their order must match exactly because swapped bools compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        bool InsertModelAnnotations2([In] int option, [In] bool allTypes, [In] int types, [In] bool allViews, [In] bool duplicateDims, [In] bool hiddenFeatureDims);
    }
}
