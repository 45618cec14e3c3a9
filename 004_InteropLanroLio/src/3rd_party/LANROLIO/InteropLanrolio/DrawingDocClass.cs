/*
 * Declares a managed wrapper class for a COM class that implements the IDrawingDoc and DrawingDoc
 * interfaces and raises the DDrawingDocEvents source interface. Every method is virtual extern
 * with no body, so the runtime forwards each call across the COM boundary to the live object and
 * converts arguments and results as the marshalling attributes say. Many operations come in pairs:
 * one takes points as VARIANTs and returns late-bound IDispatch objects, and an I-prefixed twin
 * takes ref doubles and returns typed interfaces. Numbered members such as NewSheet2 and
 * CreateLinearDim3 sit beside their earlier forms with changed parameter lists, and the events at
 * the end are wired to the COM side through the event interface.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new DrawingDocClass()` create the registered COM class by
    /// that CLSID, and creation throws a COMException if the class is not registered.
    /// TypeLibType(2) is the FCanCreate flag, so the coclass allows creation.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// only the listed interfaces. The ComSourceInterfaces string is a null-separated list of
    /// source interface names ending in a double null; here it holds the single name
    /// LanroLio.DDrawingDocEvents.
    /// </summary>
    [Guid("83A33D34-27C5-11CE-BFD4-00400513BB57"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("LanroLio.DDrawingDocEvents\0\0"), ComImport, TypeLibType(2)]
    public class DrawingDocClass : IDrawingDoc, DrawingDoc, DDrawingDocEvents_Event
    {
        /// <summary>
        /// The DispId is the dispatch identifier each member keeps in the type library, and
        /// late-bound callers use it through IDispatch. Changing a value breaks those callers even
        /// though the C# name is unchanged. Because no member uses PreserveSig, a failing HRESULT
        /// from the COM object is thrown as a managed exception instead of being returned.
        /// </summary>
        [DispId(1)]
        public virtual extern void NewNote([In, MarshalAs(UnmanagedType.BStr)] string text, [In] double height);
        /// <summary>
        /// paperSize and templateIn are 16-bit shorts here, while NewSheet2 and NewSheet3 take ints
        /// for the same roles. Casting a larger value narrows it. In an unchecked context
        /// (short)40000 becomes -25536, because 40000 - 65536 = -25536, and that is the value the
        /// COM side receives.
        /// </summary>
        [DispId(2)]
        public virtual extern void NewSheet([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short paperSize, [In] short templateIn, [In] double scale1, [In] double Scale2);
        /// <summary>
        /// Takes exactly the same five parameters, in the same order and with the same types, as
        /// NewSheet. Only the DispId (3 rather than 2) tells the two calls apart.
        /// </summary>
        [DispId(3)]
        public virtual extern void SetupSheet([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short paperSize, [In] short templateIn, [In] double scale1, [In] double Scale2);
        /// <summary>
        /// With the IDispatch return marshalling, the result comes back as a runtime-callable
        /// wrapper typed as object. The caller must cast it to the interface it needs. INewGtol at
        /// DispId 0x26 returns the same kind of result already typed as Gtol.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object NewGtol();
        /// <summary>
        /// 0x26 is decimal 38. Together with IEditSelectedGtol at 0x27 (39) and IGetFirstView at
        /// 40, these typed getters fill the numbers between 0x25 and 0x29, so their DispIds are not
        /// next to their late-bound partners at 4, 5 and 0x22.
        /// </summary>
        [DispId(0x26)]
        public virtual extern Gtol INewGtol();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object EditSelectedGtol();
        [DispId(0x27)]
        public virtual extern Gtol IEditSelectedGtol();
        /// <summary>
        /// Each point argument marked UnmanagedType.Struct is passed as a VARIANT, so whatever
        /// managed object is supplied, for example a double[], is converted by the default VARIANT
        /// rules. The bool result uses COM interop's default bool marshalling, VARIANT_BOOL. The
        /// point arguments p0 to p4 here correspond to the ref double arguments of ICreateLinearDim
        /// at 0x39.
        /// </summary>
        [DispId(6)]
        public virtual extern bool CreateLinearDim([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// Takes seven VARIANT points, vP0 to vP6, where the linear form takes five. The angle
        /// argument of the linear form is absent, and arrowSize directly follows the points.
        /// </summary>
        [DispId(7)]
        public virtual extern bool CreateAngDim([In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In, MarshalAs(UnmanagedType.Struct)] object vP4, [In, MarshalAs(UnmanagedType.Struct)] object vP5, [In, MarshalAs(UnmanagedType.Struct)] object vP6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// Puts the numeric dimension value first and then only four VARIANT points. ICreateDiamDim
        /// at 0x3b keeps the same order but passes the points as ref doubles.
        /// </summary>
        [DispId(8)]
        public virtual extern bool CreateDiamDim([In] double dimVal, [In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// The string result is marshalled from a BSTR returned by the COM object. The runtime
        /// copies it into a managed string and frees the native BSTR, so the caller has nothing to
        /// release. CreateViewport2 at DispId 100 adds a trailing Scale double.
        /// </summary>
        [DispId(9)]
        public virtual extern string CreateViewport([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In] short sketchSize);
        /// <summary>
        /// A false result and an exception are separate outcomes. False is the method's own return
        /// value, while an error HRESULT becomes an exception before any value is returned.
        /// </summary>
        [DispId(10)]
        public virtual extern bool ActivateView([In, MarshalAs(UnmanagedType.BStr)] string viewname);
        [DispId(11)]
        public virtual extern bool Create1stAngleViews([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        [DispId(12)]
        public virtual extern bool Create3rdAngleViews([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        /// <summary>
        /// ModelName and viewname are both passed as BSTRs, and locX, locY and locZ as separate
        /// doubles rather than one VARIANT point. CreateFlatPatternViewFromModelView at 170 uses
        /// the same shape with configName in place of viewname.
        /// </summary>
        [DispId(13)]
        public virtual extern bool CreateDrawViewFromModelView([In, MarshalAs(UnmanagedType.BStr)] string ModelName, [In, MarshalAs(UnmanagedType.BStr)] string viewname, [In] double locX, [In] double locY, [In] double locZ);
        [DispId(14)]
        public virtual extern bool CreateUnfoldedViewAt([In] double x, [In] double y, [In] double z);
        [DispId(15)]
        public virtual extern bool CreateText([In, MarshalAs(UnmanagedType.BStr)] string textString, [In] double textX, [In] double textY, [In] double textZ, [In] double textHeight, [In] double textAngle);
        /// <summary>
        /// This and the other parameterless void members forward the call and return nothing, so
        /// the only feedback a caller gets is an exception if the COM side reports failure.
        /// ForceRebuild at 0x8b is a separate entry with the same empty signature.
        /// </summary>
        [DispId(0x10)]
        public virtual extern void EditRebuild();
        [DispId(0x11)]
        public virtual extern void ViewFullPage();
        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag, which marks this entry as hidden in the type
        /// library. It still occupies DispId 0x12 between ViewFullPage and CreateSectionView.
        /// </summary>
        [DispId(0x12), TypeLibFunc(0x40)]
        public virtual extern void Dummy018();
        [DispId(0x13)]
        public virtual extern void CreateSectionView();
        [DispId(20)]
        public virtual extern void SheetNext();
        [DispId(0x15)]
        public virtual extern void Dimensions();
        [DispId(0x16)]
        public virtual extern void InsertGroup();
        [DispId(0x17)]
        public virtual extern void SheetPrevious();
        [DispId(0x18)]
        public virtual extern void AlignVert();
        [DispId(0x19)]
        public virtual extern void AlignHorz();
        [DispId(0x1a)]
        public virtual extern void InsertRefDim();
        [DispId(0x1b)]
        public virtual extern void MakeSectionLine();
        [DispId(0x1c)]
        public virtual extern void InsertBaseDim();
        [DispId(0x1d)]
        public virtual extern void EditSketch();
        [DispId(30)]
        public virtual extern void CreateDetailView();
        [DispId(0x1f)]
        public virtual extern void CreateAuxiliaryView();
        [DispId(0x20)]
        public virtual extern void StartDrawing();
        [DispId(0x21)]
        public virtual extern void EndDrawing();
        /// <summary>
        /// Returns an IDispatch wrapper. IGetFirstView at DispId 40 is its typed twin returning
        /// View.
        /// </summary>
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstView();
        [DispId(40)]
        public virtual extern View IGetFirstView();
        /// <summary>
        /// With no MarshalAs on the return, the result is a VARIANT converted to object by the
        /// default rules. A SAFEARRAY inside the VARIANT arrives as a managed array, and an empty
        /// VARIANT arrives as null, so callers should check the runtime type before casting.
        /// </summary>
        [DispId(0x23)]
        public virtual extern object GetInsertionPoint();
        [DispId(0x24)]
        public virtual extern void AttachDimensions();
        [DispId(0x25)]
        public virtual extern void InsertModelDimensions([In] int option);
        [DispId(0x29)]
        public virtual extern void EditTemplate();
        [DispId(0x2a)]
        public virtual extern void InsertOrdinate();
        [DispId(0x2b)]
        public virtual extern void UnsuppressView();
        [DispId(0x2c)]
        public virtual extern void HideShowDrawingViews();
        [DispId(0x2d)]
        public virtual extern void SuppressView();
        [DispId(0x2e)]
        public virtual extern void AlignOrdinate();
        [DispId(0x2f)]
        public virtual extern void SketchDim();
        [DispId(0x30)]
        public virtual extern void CenterMark();
        [DispId(0x31)]
        public virtual extern void EditSheet();
        [DispId(50)]
        public virtual extern void InsertHorizontalOrdinate();
        [DispId(0x33)]
        public virtual extern void EditOrdinate();
        [DispId(0x34)]
        public virtual extern void InsertVerticalOrdinate();
        [DispId(0x35)]
        public virtual extern void ChangeOrdDir();
        /// <summary>
        /// The count, each name and each info value are fetched by separate cross-boundary calls
        /// with an int index. The interop layer does not check the index against the count, so any
        /// range check happens on the COM side and shows up as an exception or a returned value.
        /// </summary>
        [DispId(0x36)]
        public virtual extern int GetLineFontCount();
        [DispId(0x37)]
        public virtual extern string GetLineFontName([In] int index);
        [DispId(0x38)]
        public virtual extern object GetLineFontInfo([In] int index);
        /// <summary>
        /// Each `[In] ref double` passes the address of the caller's double instead of a VARIANT.
        /// Unlike CreateLinearDim, this form returns void, so the caller gets no success flag here
        /// and a failure is seen only as an exception.
        /// </summary>
        [DispId(0x39)]
        public virtual extern void ICreateLinearDim([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        [DispId(0x3a)]
        public virtual extern void ICreateAngDim([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] ref double P6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        [DispId(0x3b)]
        public virtual extern void ICreateDiamDim([In] double DimValue, [In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// Declared to return a single double, while GetInsertionPoint at 0x23 returns a VARIANT.
        /// The two calls therefore give callers differently shaped results.
        /// </summary>
        [DispId(60)]
        public virtual extern double IGetInsertionPoint();
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateCompoundNote([In] double height, [In] double x, [In] double y, [In] double z);
        [DispId(0x3e)]
        public virtual extern note ICreateCompoundNote([In] double height, [In] double x, [In] double y, [In] double z);
        [DispId(0x3f)]
        public virtual extern bool CreateOrdinateDim([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        [DispId(0x40)]
        public virtual extern void ICreateOrdinateDim([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot);
        /// <summary>
        /// arrowStyle and leaderSide are shorts, so ints must be cast to fit. noLeader, balloonNote
        /// and bentLeader are positional bools, and swapping two of them still compiles.
        /// </summary>
        [DispId(0x41)]
        public virtual extern void InsertNewNote([In, MarshalAs(UnmanagedType.BStr)] string text, [In] bool noLeader, [In] bool balloonNote, [In] bool bentLeader, [In] short arrowStyle, [In] short leaderSide);
        [DispId(0x42)]
        public virtual extern bool AddCenterMark([In] double cmSize, [In] bool cmShowLines);
        /// <summary>
        /// Carries seven bool flags in a row between string arguments. The compiler cannot catch
        /// flags passed in the wrong order, so named arguments make calls to this method safer to
        /// edit.
        /// </summary>
        [DispId(0x43)]
        public virtual extern void InsertWeldSymbol([In, MarshalAs(UnmanagedType.BStr)] string dim1, [In, MarshalAs(UnmanagedType.BStr)] string symbol, [In, MarshalAs(UnmanagedType.BStr)] string dim2, [In] bool symmetric, [In] bool fieldWeld, [In] bool showOtherSide, [In] bool dashOnTop, [In] bool peripheral, [In] bool hasProcess, [In, MarshalAs(UnmanagedType.BStr)] string processValue);
        /// <summary>
        /// Takes fourteen parameters: integer codes first, then a location as three doubles, then
        /// seven BSTR strings. ModifySurfaceFinishSymbol at 0x45 has an identical signature, so the
        /// two can be swapped without a compile error.
        /// </summary>
        [DispId(0x44)]
        public virtual extern bool InsertSurfaceFinishSymbol([In] int symType, [In] int leaderType, [In] double locX, [In] double locY, [In] double locZ, [In] int laySymbol, [In] int arrowType, [In, MarshalAs(UnmanagedType.BStr)] string machAllowance, [In, MarshalAs(UnmanagedType.BStr)] string otherVals, [In, MarshalAs(UnmanagedType.BStr)] string prodMethod, [In, MarshalAs(UnmanagedType.BStr)] string sampleLen, [In, MarshalAs(UnmanagedType.BStr)] string maxRoughness, [In, MarshalAs(UnmanagedType.BStr)] string minRoughness, [In, MarshalAs(UnmanagedType.BStr)] string roughnessSpacing);
        /// <summary>
        /// Parameter list identical to InsertSurfaceFinishSymbol. Only the DispId (0x45 instead of
        /// 0x44) and the name select which operation the COM object runs.
        /// </summary>
        [DispId(0x45)]
        public virtual extern bool ModifySurfaceFinishSymbol([In] int symType, [In] int leaderType, [In] double locX, [In] double locY, [In] double locZ, [In] int laySymbol, [In] int arrowType, [In, MarshalAs(UnmanagedType.BStr)] string machAllowance, [In, MarshalAs(UnmanagedType.BStr)] string otherVals, [In, MarshalAs(UnmanagedType.BStr)] string prodMethod, [In, MarshalAs(UnmanagedType.BStr)] string sampleLen, [In, MarshalAs(UnmanagedType.BStr)] string maxRoughness, [In, MarshalAs(UnmanagedType.BStr)] string minRoughness, [In, MarshalAs(UnmanagedType.BStr)] string roughnessSpacing);
        /// <summary>
        /// Late-bound form. The typed twin IGetCurrentSheet at 0x47 returns Sheet directly.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCurrentSheet();
        [DispId(0x47)]
        public virtual extern Sheet IGetCurrentSheet();
        [DispId(0x48)]
        public virtual extern void CreateConstructionGeometry();
        [DispId(0x49)]
        public virtual extern void ViewDisplayHidden();
        [DispId(0x4a)]
        public virtual extern void InsertBreakHorizontal();
        [DispId(0x4b)]
        public virtual extern void ViewDisplayWireframe();
        [DispId(0x4c)]
        public virtual extern void BreakLineZigZagCut();
        [DispId(0x4d)]
        public virtual extern void BreakView();
        [DispId(0x4e)]
        public virtual extern void ViewDisplayHiddengreyed();
        [DispId(0x4f)]
        public virtual extern void ViewTangentEdges();
        [DispId(80)]
        public virtual extern void BreakLineSplineCut();
        [DispId(0x51)]
        public virtual extern void InsertBreakVertical();
        [DispId(0x52)]
        public virtual extern void UnBreakView();
        [DispId(0x53)]
        public virtual extern void BreakLineStraightCut();
        [DispId(0x54)]
        public virtual extern void InsertDatumTag();
        [DispId(0x55)]
        public virtual extern void ToggleGrid();
        [DispId(0x56)]
        public virtual extern void FlipSectionLine();
        [DispId(0x57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object FeatureByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x58)]
        public virtual extern feature IFeatureByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Uses ints for paperSize and templateIn, where NewSheet and SetupSheet use shorts. It
        /// adds firstAngle, templateName, width and height, and returns a bool. SetupSheet3 at 120
        /// has the same nine parameters in the same order.
        /// </summary>
        [DispId(0x59)]
        public virtual extern bool NewSheet2([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int paperSize, [In] int templateIn, [In] double scale1, [In] double Scale2, [In] bool firstAngle, [In, MarshalAs(UnmanagedType.BStr)] string templateName, [In] double width, [In] double height);
        /// <summary>
        /// Takes twenty-six positional parameters: five VARIANT points, the value and its
        /// precision, text, a VARIANT TextPoint, then angle, height, prefix and suffix strings, two
        /// callouts, tolerance type, bounds and precision, arrow settings, witness settings and
        /// dual display. A misplaced double or int among them still compiles.
        /// </summary>
        [DispId(0x5a)]
        public virtual extern bool CreateLinearDim2([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double val, [In] int primPrec, [In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double angle, [In] double textHeight, [In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string suffix, [In, MarshalAs(UnmanagedType.BStr)] string callout1, [In, MarshalAs(UnmanagedType.BStr)] string callout2, [In] int tolType, [In, MarshalAs(UnmanagedType.BStr)] string tolMin, [In, MarshalAs(UnmanagedType.BStr)] string tolMax, [In] int tolPrec, [In] double arrowSize, [In] int arrowStyle, [In] int arrowDir, [In] double witnessGap, [In] double witnessOvershoot, [In] bool dualDisplay, [In] int dualPrec);
        /// <summary>
        /// Same order as CreateLinearDim2, with every point and TextPoint passed by ref double. It
        /// returns void, and its last parameter is named dualPrecision where the VARIANT form says
        /// dualPrec.
        /// </summary>
        [DispId(0x5b)]
        public virtual extern void ICreateLinearDim2([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double val, [In] int primPrec, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] ref double TextPoint, [In] double angle, [In] double textHeight, [In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string suffix, [In, MarshalAs(UnmanagedType.BStr)] string callout1, [In, MarshalAs(UnmanagedType.BStr)] string callout2, [In] int tolType, [In, MarshalAs(UnmanagedType.BStr)] string tolMin, [In, MarshalAs(UnmanagedType.BStr)] string tolMax, [In] int tolPrec, [In] double arrowSize, [In] int arrowStyle, [In] int arrowDir, [In] double witnessGap, [In] double witnessOvershoot, [In] bool dualDisplay, [In] int dualPrecision);
        [DispId(0x5c)]
        public virtual extern bool CreateAngDim2([In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In, MarshalAs(UnmanagedType.Struct)] object vP4, [In, MarshalAs(UnmanagedType.Struct)] object vP5, [In, MarshalAs(UnmanagedType.Struct)] object vP6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object vTextPoint);
        [DispId(0x5d)]
        public virtual extern void ICreateAngDim2([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] ref double P6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double TextPoint);
        [DispId(0x5e)]
        public virtual extern bool CreateDiamDim2([In] double dimVal, [In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object vTextPoint);
        [DispId(0x5f)]
        public virtual extern void ICreateDiamDim2([In] double DimValue, [In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double TextPoint);
        /// <summary>
        /// Adds a trailing VARIANT P5 after witnessOvershoot. This differs from CreateAngDim2 and
        /// CreateDiamDim2, whose trailing point is named vTextPoint.
        /// </summary>
        [DispId(0x60)]
        public virtual extern bool CreateOrdinateDim2([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object P5);
        [DispId(0x61)]
        public virtual extern void ICreateOrdinateDim2([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double P5);
        /// <summary>
        /// Splits the text into upperText and lowerText and adds six short settings. The
        /// short-typed arguments need explicit casts when the values are held in ints.
        /// </summary>
        [DispId(0x62)]
        public virtual extern void InsertNewNote2([In, MarshalAs(UnmanagedType.BStr)] string upperText, [In, MarshalAs(UnmanagedType.BStr)] string lowerText, [In] bool noLeader, [In] bool bentLeader, [In] short arrowStyle, [In] short leaderSide, [In] double angle, [In] short balloonStyle, [In] short balloonFit, [In] short upperNoteContent, [In] short lowerNoteContent);
        [DispId(0x63)]
        public virtual extern void DragModelDimension([In, MarshalAs(UnmanagedType.BStr)] string viewname, [In] short dropEffect, [In] double x, [In] double y, [In] double z);
        [DispId(100)]
        public virtual extern string CreateViewport2([In] double LowerLeftX, [In] double LowerLeftY, [In] double UpperRightX, [In] double UpperRightY, [In] short sketchSize, [In] double Scale);
        /// <summary>
        /// Same leading five parameters as SetupSheet, still typed as shorts, plus an int
        /// skPointsFlag. Unlike SetupSheet3 and SetupSheet4, it returns void.
        /// </summary>
        [DispId(0x65)]
        public virtual extern void SetupSheet2([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] short paperSize, [In] short templateIn, [In] double scale1, [In] double Scale2, [In] int skPointsFlag);
        [DispId(0x66)]
        public virtual extern void OnComponentProperties();
        [DispId(0x67)]
        public virtual extern int GetLineFontCount2();
        [DispId(0x68)]
        public virtual extern string GetLineFontName2([In] int index);
        [DispId(0x69)]
        public virtual extern object GetLineFontInfo2([In] int index);
        /// <summary>
        /// These setters take a BSTR style name and ints for width and colour, and each is its own
        /// COM call. The interop layer passes the ints unchanged and applies no range checks.
        /// </summary>
        [DispId(0x6a)]
        public virtual extern void SetLineStyle([In, MarshalAs(UnmanagedType.BStr)] string styleName);
        [DispId(0x6b)]
        public virtual extern void SetLineWidth([In] int width);
        [DispId(0x6c)]
        public virtual extern void SetLineColor([In] int Color);
        [DispId(0x6d)]
        public virtual extern void ShowEdge();
        [DispId(0x6e)]
        public virtual extern void HideEdge();
        [DispId(0x6f)]
        public virtual extern void AddHoleCallout();
        /// <summary>
        /// GetPenCount returns an int, GetPenInfo returns a VARIANT converted to object, and
        /// IGetPenInfo returns a single int. Callers must handle a different result shape for each
        /// of the three.
        /// </summary>
        [DispId(0x70)]
        public virtual extern int GetPenCount();
        [DispId(0x71)]
        public virtual extern object GetPenInfo();
        [DispId(0x72)]
        public virtual extern int IGetPenInfo();
        [DispId(0x73)]
        public virtual extern int GetLineFontId([In] int index);
        /// <summary>
        /// The *At methods take a location as three doubles plus flags and return a bool. Later
        /// numbered forms such as CreateSectionViewAt2 return a View object instead of a bool.
        /// </summary>
        [DispId(0x74)]
        public virtual extern bool CreateAuxiliaryViewAt([In] double x, [In] double y, [In] double z, [In] bool notAligned);
        [DispId(0x75)]
        public virtual extern bool CreateDetailViewAt([In] double x, [In] double y, [In] double z);
        [DispId(0x76)]
        public virtual extern bool CreateSectionViewAt([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection);
        [DispId(0x77)]
        public virtual extern bool CreateUnfoldedViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned);
        [DispId(120)]
        public virtual extern bool SetupSheet3([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int paperSize, [In] int templateIn, [In] double scale1, [In] double Scale2, [In] bool firstAngle, [In, MarshalAs(UnmanagedType.BStr)] string templateName, [In] double width, [In] double height);
        [DispId(0x79)]
        public virtual extern bool InsertModelAnnotations([In] int option, [In] bool allTypes, [In] int types, [In] bool allViews);
        [DispId(0x7a)]
        public virtual extern void InsertCustomSymbol([In, MarshalAs(UnmanagedType.BStr)] string symbolPath);
        [DispId(0x7b)]
        public virtual extern int GetSheetCount();
        /// <summary>
        /// Returns a VARIANT converted to object. IGetSheetNames at 0x7d instead returns one string
        /// and takes count as [In, Out] ref, so the caller supplies a count and the COM side can
        /// write a new value back into that variable.
        /// </summary>
        [DispId(0x7c)]
        public virtual extern object GetSheetNames();
        [DispId(0x7d)]
        public virtual extern string IGetSheetNames([In, Out] ref int count);
        /// <summary>
        /// The sheet name is passed as a BSTR. A false result and an exception are separate
        /// outcomes, as with ActivateView.
        /// </summary>
        [DispId(0x7e)]
        public virtual extern bool ActivateSheet([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x7f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateText2([In, MarshalAs(UnmanagedType.BStr)] string textString, [In] double textX, [In] double textY, [In] double textZ, [In] double textHeight, [In] double textAngle);
        [DispId(0x80)]
        public virtual extern note ICreateText2([In, MarshalAs(UnmanagedType.BStr)] string textString, [In] double textX, [In] double textY, [In] double textZ, [In] double textHeight, [In] double textAngle);
        /// <summary>
        /// Adds a trailing propertyViewName BSTR to the nine NewSheet2 parameters. SetupSheet4 at
        /// 130 has the same ten parameters.
        /// </summary>
        [DispId(0x81)]
        public virtual extern bool NewSheet3([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int paperSize, [In] int templateIn, [In] double scale1, [In] double Scale2, [In] bool firstAngle, [In, MarshalAs(UnmanagedType.BStr)] string templateName, [In] double width, [In] double height, [In, MarshalAs(UnmanagedType.BStr)] string propertyViewName);
        [DispId(130)]
        public virtual extern bool SetupSheet4([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int paperSize, [In] int templateIn, [In] double scale1, [In] double Scale2, [In] bool firstAngle, [In, MarshalAs(UnmanagedType.BStr)] string templateName, [In] double width, [In] double height, [In, MarshalAs(UnmanagedType.BStr)] string propertyViewName);
        /// <summary>
        /// Has the same twenty-six parameters as CreateLinearDim2, but returns an IDispatch wrapper
        /// instead of a bool. Code moving between the two forms must change how it tests for
        /// success.
        /// </summary>
        [DispId(0x83)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateLinearDim3([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double val, [In] int primPrec, [In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double angle, [In] double textHeight, [In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string suffix, [In, MarshalAs(UnmanagedType.BStr)] string callout1, [In, MarshalAs(UnmanagedType.BStr)] string callout2, [In] int tolType, [In, MarshalAs(UnmanagedType.BStr)] string tolMin, [In, MarshalAs(UnmanagedType.BStr)] string tolMax, [In] int tolPrec, [In] double arrowSize, [In] int arrowStyle, [In] int arrowDir, [In] double witnessGap, [In] double witnessOvershoot, [In] bool dualDisplay, [In] int dualPrec);
        /// <summary>
        /// Typed twin of CreateLinearDim3 that returns DisplayDimension directly. Its points are
        /// ref doubles.
        /// </summary>
        [DispId(0x84)]
        public virtual extern DisplayDimension ICreateLinearDim3([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double val, [In] int primPrec, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] ref double TextPoint, [In] double angle, [In] double textHeight, [In, MarshalAs(UnmanagedType.BStr)] string prefix, [In, MarshalAs(UnmanagedType.BStr)] string suffix, [In, MarshalAs(UnmanagedType.BStr)] string callout1, [In, MarshalAs(UnmanagedType.BStr)] string callout2, [In] int tolType, [In, MarshalAs(UnmanagedType.BStr)] string tolMin, [In, MarshalAs(UnmanagedType.BStr)] string tolMax, [In] int tolPrec, [In] double arrowSize, [In] int arrowStyle, [In] int arrowDir, [In] double witnessGap, [In] double witnessOvershoot, [In] bool dualDisplay, [In] int dualPrecision);
        [DispId(0x85)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateAngDim3([In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In, MarshalAs(UnmanagedType.Struct)] object vP4, [In, MarshalAs(UnmanagedType.Struct)] object vP5, [In, MarshalAs(UnmanagedType.Struct)] object vP6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object vTextPoint);
        [DispId(0x86)]
        public virtual extern DisplayDimension ICreateAngDim3([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] ref double P6, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double TextPoint);
        [DispId(0x87)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateDiamDim3([In] double dimVal, [In, MarshalAs(UnmanagedType.Struct)] object vP0, [In, MarshalAs(UnmanagedType.Struct)] object vP1, [In, MarshalAs(UnmanagedType.Struct)] object vP2, [In, MarshalAs(UnmanagedType.Struct)] object vP3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object vTextPoint);
        [DispId(0x88)]
        public virtual extern DisplayDimension ICreateDiamDim3([In] double DimValue, [In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double TextPoint);
        [DispId(0x89)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateOrdinateDim3([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In, MarshalAs(UnmanagedType.Struct)] object P5);
        [DispId(0x8a)]
        public virtual extern DisplayDimension ICreateOrdinateDim3([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] double angle, [In] double arrowSize, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] double textHeight, [In] double witnessGap, [In] double witnessOvershoot, [In] ref double P5);
        [DispId(0x8b)]
        public virtual extern void ForceRebuild();
        /// <summary>
        /// Returns a bool, while AddOrdinateDimension2 at 0xd0 has the same four parameters but
        /// returns an int. Code switching between them must change how it reads the result.
        /// </summary>
        [DispId(140)]
        public virtual extern bool AddOrdinateDimension([In] int DimType, [In] double locX, [In] double locY, [In] double locZ);
        /// <summary>
        /// layerColor, layerStyle and layerWidth are plain ints passed as given. bOn is marshalled
        /// with the default bool marshalling.
        /// </summary>
        [DispId(0x8d)]
        public virtual extern bool CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string layerDesc, [In] int layerColor, [In] int layerStyle, [In] int layerWidth, [In] bool bOn);
        [DispId(0x8e)]
        public virtual extern bool SetCurrentLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName);
        [DispId(0x8f)]
        public virtual extern bool DrawingViewRotate([In] double newAngle);
        [DispId(0x90)]
        public virtual extern bool CreateDetailViewAt2([In] double x, [In] double y, [In] double z);
        [DispId(0x91)]
        public virtual extern void RestoreRotation();
        [DispId(0x92)]
        public virtual extern bool GetEditSheet();
        [DispId(0x93)]
        public virtual extern void TranslateDrawing([In] double deltaX, [In] double deltaY);
        [DispId(0x94)]
        public virtual extern bool Create1stAngleViews2([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        [DispId(0x95)]
        public virtual extern bool Create3rdAngleViews2([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        [DispId(150)]
        public virtual extern void HideShowDimensions();
        /// <summary>
        /// Takes only nine parameters. TextPoint moves up to follow the points, ahead of val, angle
        /// and textHeight. The arrow, tolerance and witness arguments of the version 3 form are
        /// absent.
        /// </summary>
        [DispId(0x97)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateLinearDim4([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double val, [In] double angle, [In] double textHeight);
        [DispId(0x98)]
        public virtual extern DisplayDimension ICreateLinearDim4([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double TextPoint, [In] double val, [In] double angle, [In] double textHeight);
        /// <summary>
        /// Takes four points and a TextPoint as VARIANTs, then val and textHeight. Unlike
        /// CreateDiamDim3, which puts dimVal first, the value comes after the points.
        /// </summary>
        [DispId(0x99)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateDiamDim4([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double val, [In] double textHeight);
        [DispId(0x9a)]
        public virtual extern DisplayDimension ICreateDiamDim4([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double TextPoint, [In] double val, [In] double textHeight);
        [DispId(0x9b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateOrdinateDim4([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In, MarshalAs(UnmanagedType.Struct)] object P5, [In] double val, [In] double angle, [In] double textHeight);
        [DispId(0x9c)]
        public virtual extern DisplayDimension ICreateOrdinateDim4([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] double val, [In] double angle, [In] double textHeight);
        [DispId(0x9d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateAngDim4([In, MarshalAs(UnmanagedType.Struct)] object p0, [In, MarshalAs(UnmanagedType.Struct)] object P1, [In, MarshalAs(UnmanagedType.Struct)] object P2, [In, MarshalAs(UnmanagedType.Struct)] object P3, [In, MarshalAs(UnmanagedType.Struct)] object p4, [In, MarshalAs(UnmanagedType.Struct)] object P5, [In, MarshalAs(UnmanagedType.Struct)] object P6, [In, MarshalAs(UnmanagedType.Struct)] object TextPoint, [In] double textHeight);
        [DispId(0x9e)]
        public virtual extern DisplayDimension ICreateAngDim4([In] ref double p0, [In] ref double P1, [In] ref double P2, [In] ref double P3, [In] ref double p4, [In] ref double P5, [In] ref double P6, [In] ref double TextPoint, [In] double textHeight);
        /// <summary>
        /// Returns an IDispatch wrapper. scale1 and Scale2 are two separate doubles, labelIn is a
        /// BSTR, and fullOutline is a bool. ICreateDetailViewAt3 at 160 returns View for the same
        /// arguments.
        /// </summary>
        [DispId(0x9f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateDetailViewAt3([In] double x, [In] double y, [In] double z, [In] int Style, [In] double scale1, [In] double Scale2, [In, MarshalAs(UnmanagedType.BStr)] string labelIn, [In] int showtype, [In] bool fullOutline);
        [DispId(160)]
        public virtual extern View ICreateDetailViewAt3([In] double x, [In] double y, [In] double z, [In] int Style, [In] double scale1, [In] double Scale2, [In, MarshalAs(UnmanagedType.BStr)] string labelIn, [In] int showtype, [In] bool fullOutline);
        /// <summary>
        /// Takes a location as three doubles, then six bool flags around a BSTR Label. Positional
        /// bools here are easy to swap without a compile error.
        /// </summary>
        [DispId(0xa1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateSectionViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool chgdirection, [In] bool scwithmodel, [In] bool partial, [In] bool dispsurfcut);
        [DispId(0xa2)]
        public virtual extern View ICreateSectionViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool chgdirection, [In] bool scwithmodel, [In] bool partial, [In] bool dispsurfcut);
        [DispId(0xa3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateAuxiliaryViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool showarrow, [In] bool flip);
        [DispId(0xa4)]
        public virtual extern View ICreateAuxiliaryViewAt2([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool showarrow, [In] bool flip);
        [DispId(0xa5)]
        public virtual extern void MakeCustomSymbol();
        [DispId(0xa6)]
        public virtual extern void ExplodeCustomSymbol();
        [DispId(0xa7)]
        public virtual extern void SaveCustomSymbol([In, MarshalAs(UnmanagedType.BStr)] string filenameIn);
        [DispId(0xa8)]
        public virtual extern bool CreateBreakOutSection([In] double depth);
        [DispId(0xa9)]
        public virtual extern void InsertThreadCallout();
        [DispId(170)]
        public virtual extern bool CreateFlatPatternViewFromModelView([In, MarshalAs(UnmanagedType.BStr)] string ModelName, [In, MarshalAs(UnmanagedType.BStr)] string configName, [In] double locX, [In] double locY, [In] double locZ);
        [DispId(0xab)]
        public virtual extern bool ChangeRefConfigurationOfFlatPatternView([In, MarshalAs(UnmanagedType.BStr)] string ModelName, [In, MarshalAs(UnmanagedType.BStr)] string configName);
        [DispId(0xac)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddHoleCallout2([In] double x, [In] double y, [In] double z);
        [DispId(0xad)]
        public virtual extern DisplayDimension IAddHoleCallout2([In] double x, [In] double y, [In] double z);
        [DispId(0xae)]
        public virtual extern void EditCenterMarkProperties([In] double angle, [In] double size, [In] bool lines, [In] bool docSettings);
        [DispId(0xaf)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object InsertDowelSymbol();
        [DispId(0xb0)]
        public virtual extern DowelSymbol IInsertDowelSymbol();
        [DispId(0xb1)]
        public virtual extern void InsertMultiJogLeader();
        [DispId(0xb3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddChamferDim([In] double x, [In] double y, [In] double z);
        [DispId(180)]
        public virtual extern DisplayDimension IAddChamferDim([In] double x, [In] double y, [In] double z);
        [DispId(0xb5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object MakeCustomSymbol2();
        [DispId(0xb6)]
        public virtual extern CustomSymbol IMakeCustomSymbol2();
        [DispId(0xb7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object InsertCustomSymbol2([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(0xb8)]
        public virtual extern CustomSymbol IInsertCustomSymbol2([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// segments, points and Notes travel as VARIANTs and are converted by the default rules.
        /// ICreateCustomSymbol at 0xba takes explicit counts next to ref interface references
        /// instead.
        /// </summary>
        [DispId(0xb9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateCustomSymbol([In, MarshalAs(UnmanagedType.Struct)] object segments, [In, MarshalAs(UnmanagedType.Struct)] object points, [In, MarshalAs(UnmanagedType.Struct)] object Notes);
        /// <summary>
        /// Each `ref SketchSegment`, `ref SketchPoint` and `ref note` passes the address of one
        /// interface reference. The marshaller does not size anything from SegmentCount, PointCount
        /// or NoteCount, so those counts reach the COM side as plain ints.
        /// </summary>
        [DispId(0xba)]
        public virtual extern CustomSymbol ICreateCustomSymbol([In] int SegmentCount, [In, MarshalAs(UnmanagedType.Interface)] ref SketchSegment segments, [In] int PointCount, [In, MarshalAs(UnmanagedType.Interface)] ref SketchPoint points, [In] int NoteCount, [In, MarshalAs(UnmanagedType.Interface)] ref note Notes);
        [DispId(0xbb)]
        public virtual extern void ViewDisplayShaded();
        [DispId(0xbc)]
        public virtual extern void ChangeComponentLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In] bool allViews);
        /// <summary>
        /// The result is declared as the CenterMark interface, with no MarshalAs, so the COM
        /// interface pointer comes back wrapped and typed and needs no cast.
        /// </summary>
        [DispId(0xc0)]
        public virtual extern CenterMark InsertCenterMark([In] bool useDoc, [In] double size, [In] bool ShowLines, [In] double angle);
        [DispId(0xc1)]
        public virtual extern bool CreateFlatPatternViewFromModelView2([In, MarshalAs(UnmanagedType.BStr)] string ModelName, [In, MarshalAs(UnmanagedType.BStr)] string configName, [In] double locX, [In] double locY, [In] double locZ, [In] bool hideBendLines);
        [DispId(0xc2)]
        public virtual extern void ViewHlrQuality();
        [DispId(0xc3)]
        public virtual extern void ViewModelEdges();
        [DispId(0xc4)]
        public virtual extern int GetBlockDefinitionCount();
        /// <summary>
        /// GetBlockDefinitions returns a VARIANT converted to object, while IGetBlockDefinitions
        /// takes a count and returns a single BlockDefinition. The two forms return different
        /// shapes.
        /// </summary>
        [DispId(0xc5)]
        public virtual extern object GetBlockDefinitions();
        [DispId(0xc6)]
        public virtual extern BlockDefinition IGetBlockDefinitions([In] int count);
        [DispId(0xc7)]
        public virtual extern BlockDefinition GetBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(200)]
        public virtual extern BlockDefinition MakeBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance);
        /// <summary>
        /// Five collections, from segments to Blocks, are passed as VARIANTs.
        /// ICreateBlockDefinition at 0xca passes each as an int count followed by a ref interface
        /// reference.
        /// </summary>
        [DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance, [In, MarshalAs(UnmanagedType.Struct)] object segments, [In, MarshalAs(UnmanagedType.Struct)] object points, [In, MarshalAs(UnmanagedType.Struct)] object Notes, [In, MarshalAs(UnmanagedType.Struct)] object Dimensions, [In, MarshalAs(UnmanagedType.Struct)] object Blocks);
        [DispId(0xca)]
        public virtual extern BlockDefinition ICreateBlockDefinition([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string XRefFileName, [In] bool Instance, [In] int SegmentCount, [In, MarshalAs(UnmanagedType.Interface)] ref SketchSegment segments, [In] int PointCount, [In, MarshalAs(UnmanagedType.Interface)] ref SketchPoint points, [In] int NoteCount, [In, MarshalAs(UnmanagedType.Interface)] ref note Notes, [In] int DimensionCount, [In, MarshalAs(UnmanagedType.Interface)] ref DisplayDimension Dimensions, [In] int BlockCount, [In, MarshalAs(UnmanagedType.Interface)] ref BlockInstance Blocks);
        /// <summary>
        /// x, y, angle and Scale are plain doubles. The result comes back typed as BlockInstance.
        /// </summary>
        [DispId(0xcb)]
        public virtual extern BlockInstance InsertBlock([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] double x, [In] double y, [In] double angle, [In] double Scale);
        [DispId(0xcc)]
        public virtual extern bool SaveBlock([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(0xcd)]
        public virtual extern bool ExplodeBlockInstance();
        [DispId(0xce)]
        public virtual extern CenterMark InsertCenterMark2([In] int Style, [In] bool propagate);
        [DispId(0xcf)]
        public virtual extern bool InsertCenterLine();
        [DispId(0xd0)]
        public virtual extern int AddOrdinateDimension2([In] int DimType, [In] double locX, [In] double locY, [In] double locZ);
        /// <summary>
        /// Rows and Columns are plain ints, passed without any range check in the interop layer.
        /// </summary>
        [DispId(0xd1)]
        public virtual extern TableAnnotation InsertTableAnnotation([In] double x, [In] double y, [In] int AnchorType, [In] int Rows, [In] int Columns);
        [DispId(210)]
        public virtual extern bool InsertModelInPredefinedView([In, MarshalAs(UnmanagedType.BStr)] string ModelName);
        [DispId(0xd3)]
        public virtual extern note InsertRevisionSymbol([In] double x, [In] double y);
        /// <summary>
        /// Returns a VARIANT converted to object, so the caller must check its runtime type before
        /// use.
        /// </summary>
        [DispId(0xd4)]
        public virtual extern object AutoBalloon([In] int Layout);
        /// <summary>
        /// Declared to return View directly, though it takes its excluded components as a VARIANT.
        /// ICreateSectionViewAt3 at 0xd6 takes a count and a ref object marshalled as IDispatch
        /// instead.
        /// </summary>
        [DispId(0xd5)]
        public virtual extern View CreateSectionViewAt3([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool chgdirection, [In] bool scwithmodel, [In] bool partial, [In] bool dispsurfcut, [In, MarshalAs(UnmanagedType.Struct)] object excludedComponents);
        [DispId(0xd6)]
        public virtual extern View ICreateSectionViewAt3([In] double x, [In] double y, [In] double z, [In] bool notAligned, [In] bool isOffsetSection, [In, MarshalAs(UnmanagedType.BStr)] string Label, [In] bool chgdirection, [In] bool scwithmodel, [In] bool partial, [In] bool dispsurfcut, [In] int numExcludedComponents, [In, MarshalAs(UnmanagedType.IDispatch)] ref object pExcludedComponents);
        /// <summary>
        /// Adds duplicateDims and hiddenFeatureDims to the four parameters of
        /// InsertModelAnnotations at 0x79.
        /// </summary>
        [DispId(0xd7)]
        public virtual extern bool InsertModelAnnotations2([In] int option, [In] bool allTypes, [In] int types, [In] bool allViews, [In] bool duplicateDims, [In] bool hiddenFeatureDims);

        /// <summary>
        /// The events are extern, like the methods. Adding or removing a handler goes through
        /// DDrawingDocEvents_Event, which ties them to the DDrawingDocEvents source interface named
        /// in the class attributes. A handler runs when the COM object fires the matching
        /// notification.
        /// </summary>
        public virtual extern event DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;

        public virtual extern event DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;

        public virtual extern event DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;

        public virtual extern event DDrawingDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;

        public virtual extern event DDrawingDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;

        public virtual extern event DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;

        /// <summary>
        /// FileSaveAsNotify2 is a separate event from FileSaveAsNotify further down. Handling one
        /// does not subscribe to the other, so code that needs both must attach a handler to each.
        /// </summary>
        public virtual extern event DDrawingDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;

        public virtual extern event DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;

        public virtual extern event DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;

        public virtual extern event DDrawingDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;

        public virtual extern event DDrawingDocEvents_FileReloadNotifyEventHandler FileReloadNotify;

        public virtual extern event DDrawingDocEvents_ModifyNotifyEventHandler ModifyNotify;

        public virtual extern event DDrawingDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;

        public virtual extern event DDrawingDocEvents_RenameItemNotifyEventHandler RenameItemNotify;

        public virtual extern event DDrawingDocEvents_AddItemNotifyEventHandler AddItemNotify;

        /// <summary>
        /// ViewNewNotify2 is likewise separate from ViewNewNotify. Each needs its own handler.
        /// </summary>
        public virtual extern event DDrawingDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;

        public virtual extern event DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;

        public virtual extern event DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;

        public virtual extern event DDrawingDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;

        public virtual extern event DDrawingDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;

        public virtual extern event DDrawingDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;

        public virtual extern event DDrawingDocEvents_FileSaveNotifyEventHandler FileSaveNotify;

        public virtual extern event DDrawingDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;

        /// <summary>
        /// An event raised through a COM connection arrives on the thread the COM side uses.
        /// Handlers that touch UI state may therefore need to marshal back to that UI's own thread.
        /// </summary>
        public virtual extern event DDrawingDocEvents_ViewNewNotifyEventHandler ViewNewNotify;

        public virtual extern event DDrawingDocEvents_RegenPostNotifyEventHandler RegenPostNotify;

        /// <summary>
        /// Detaching handlers when they are no longer wanted stops the wrapper from forwarding
        /// further notifications to them. The wrapper keeps its COM reference until it is collected
        /// or released with Marshal.ReleaseComObject.
        /// </summary>
        public virtual extern event DDrawingDocEvents_DestroyNotifyEventHandler DestroyNotify;

        /// <summary>
        /// Last of the event declarations. RegenNotify and RegenPostNotify are declared separately,
        /// so each needs its own handler.
        /// </summary>
        public virtual extern event DDrawingDocEvents_RegenNotifyEventHandler RegenNotify;
    }
}
