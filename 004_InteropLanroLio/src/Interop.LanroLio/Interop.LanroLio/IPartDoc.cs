/*
 * Declares a managed COM view of a part document: a ComImport interface whose members have no
 * managed body, so the runtime forwards every call to the underlying COM object. Most operations
 * come in pairs. One form returns a late-bound object marshaled as IDispatch or a VARIANT, and its
 * I-prefixed twin returns a typed interface or a scalar. Feature creation, rebuild and suppression
 * commands, tessellation and box queries, body enumeration, entity naming and material settings
 * all go through one instance, so any state they share lives in the COM object. Calls bind by slot
 * position, so member order matters.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual. Early-bound calls
    /// therefore use vtable slots in declaration order, while DispId values serve late-bound
    /// IDispatch callers. Inserting, removing or reordering any member, including the Dummy
    /// placeholders, shifts every later slot and sends calls to the wrong native method. The Guid
    /// must stay identical to the COM interface identifier, or casting a COM object to this type
    /// fails with an InvalidCastException.
    /// </summary>
    [ComImport, Guid("83A33D32-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 0x1050)]
    public interface IPartDoc
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body as a COM
        /// call, and this pattern repeats on every member below. The IDispatch return gives a
        /// late-bound object that callers must cast or use through reflection or dynamic. The typed
        /// twin IFirstFeature, with DispId 0x35 (53), returns the same kind of result as a feature
        /// interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FirstFeature();
        /// <summary>
        /// Typed twin of FirstFeature, returning an interface pointer wrapped as feature. A failing
        /// HRESULT from the COM side surfaces as a managed exception, not as a null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature IFirstFeature();
        /// <summary>
        /// Name is marshaled as a BSTR. A null managed string is passed as a null BSTR, and how the
        /// COM side treats that or an unknown name is decided outside this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FeatureByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature IFeatureByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Late-bound lookup by integer id. IFeatureById at DispId 0x37 (55) is the typed form
        /// taking the same argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FeatureById([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature IFeatureById([In] int id);
        /// <summary>
        /// Body returns an IDispatch object, while IBodyObject returns the Body interface. The
        /// global qualifier on the typed return resolves to the LanroLio.Body type and keeps it
        /// apart from this method of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Body();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Body IBodyObject();
        /// <summary>
        /// The Dummy members carry no parameters or results and only hold vtable slots and DispIds.
        /// Their TypeLibFunc flag comes from the type library. Keep each one in place so the slots
        /// after it stay aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), TypeLibFunc((short) 0x40)]
        void Dummy18();
        /// <summary>
        /// Every bool in this COM interface is marshaled by default as a VARIANT_BOOL, where true
        /// travels as -1. The extrusion settings are passed as scalars in a fixed order, and the
        /// method returns nothing, so any outcome must be checked through other members such as
        /// FeatureByName or the feature list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void FeatureExtrusion([In] bool sd, [In] bool flip, [In] bool dir, [In] int t1, [In] int t2, [In] double d1, [In] double d2, [In] bool dchk1, [In] bool dchk2, [In] bool ddir1, [In] bool ddir2, [In] double dang1, [In] double dang2, [In] bool offsetReverse1, [In] bool offsetReverse2);
        /// <summary>
        /// Revolve takes a first angle, a direction flag, a second angle and an integer revolve
        /// type. FeatureRevolveCut at DispId 11 uses the same signature, and FeatureRevolve2 at
        /// DispId 0x7f adds a Merge flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void FeatureRevolve([In] double angle, [In] bool reverseDir, [In] double angle2, [In] int revType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void FeatureRevolveCut([In] double angle, [In] bool reverseDir, [In] double angle2, [In] int revType);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT comes back. An array inside it
        /// reaches managed code as a System.Array, and the caller casts it to the element type the
        /// COM side produced. noConversion is passed straight through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriangles([In] bool noConversion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessNorms();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProcessedBody();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Body IGetProcessedBody();
        /// <summary>
        /// Returns the part box as a VARIANT. IGetPartBox at DispId 0x40 (64) takes the same flag
        /// but is declared with a plain double return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPartBox([In] bool noConversion);
        /// <summary>
        /// CreateNewBody hands back an IDispatch object. ICreateNewBody returns the Body interface
        /// and ICreateNewBody2 the body2 interface, all three taking no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateNewBody();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Body ICreateNewBody();
        /// <summary>
        /// EditRebuild and ForceRebuild, at DispId 0x11 and 20, are argument-free commands with no
        /// result. The Dummy17 and Dummy19 slots between them must stay in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void EditRebuild();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12), TypeLibFunc((short) 0x40)]
        void Dummy17();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13), TypeLibFunc((short) 0x40)]
        void Dummy19();
        /// <summary>
        /// DispId 20 is written in decimal while its neighbours are hex: 0x13 is 19 and 0x15 is 21,
        /// so the sequence runs without gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void ForceRebuild();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void EditUnsuppressDependent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void EditRollforward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void InsertStockTurned();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void EditUnsuppress();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void MakeSection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void Dumpfacets();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void FeatureStock();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void EditRollback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void EditSuppress();
        /// <summary>
        /// The extension object is marshaled as a VARIANT, and the int result is the only value the
        /// caller gets back. GetPropertyExtension at DispId 0x1f takes an int id and returns a
        /// VARIANT, so that result is what a later lookup needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        int AddPropertyExtension([In, MarshalAs(UnmanagedType.Struct)] object PropertyExtension);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyExtension([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void MirrorFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void ResetPropertyExtension();
        /// <summary>
        /// Dummy1 to Dummy16 fill DispIds 0x22 to 0x31 (34 to 49) without a break. Removing any of
        /// them would move GetProcessedBodyWithSelFace and every member after it to a different
        /// vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x22)]
        void Dummy1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23), TypeLibFunc((short) 0x40)]
        void Dummy2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24), TypeLibFunc((short) 0x40)]
        void Dummy3();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x25)]
        void Dummy4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x26)]
        void Dummy5();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x27)]
        void Dummy6();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(40)]
        void Dummy7();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29), TypeLibFunc((short) 0x40)]
        void Dummy8();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a), TypeLibFunc((short) 0x40)]
        void Dummy9();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b), TypeLibFunc((short) 0x40)]
        void Dummy10();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x2c)]
        void Dummy11();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d), TypeLibFunc((short) 0x40)]
        void Dummy12();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e), TypeLibFunc((short) 0x40)]
        void Dummy13();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x2f)]
        void Dummy14();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x30)]
        void Dummy15();
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void Dummy16();
        /// <summary>
        /// Untyped form of the processed body with the selected face. The typed versions are
        /// IGetProcessedBodyWithSelFace, returning Body, and IGetProcessedBodyWithSelFace2,
        /// returning body2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProcessedBodyWithSelFace();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.Body IGetProcessedBodyWithSelFace();
        /// <summary>
        /// Triangle-strip data comes back as a VARIANT, like GetTessTriangles. GetTessTriStripNorms
        /// and GetTessTriStripEdges use the same pattern without a flag.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStrips([In] bool noConversion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStripNorms();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void MirrorPart();
        /// <summary>
        /// The I-prefixed tessellation members are declared with scalar returns: float here, double
        /// for IGetPartBox and int for the edge members. Through this interface a caller receives
        /// exactly that one value per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        float IGetTessTriangles([In] bool noConversion);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float IGetTessNorms();
        /// <summary>
        /// An argument-free int query. GetTessTriStripSize at DispId 0x43 and
        /// IGetTessTriStripEdgeSize at DispId 0x5d are the matching int queries for the strip data.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTessTriangleCount();
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetPartBox([In] bool noConversion);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float IGetTessTriStrips([In] bool noConversion);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float IGetTessTriStripNorms();
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTessTriStripSize();
        /// <summary>
        /// entityType is an integer code passed through unchanged. The typed twin at DispId 0x45
        /// returns the result wrapped as an entity interface.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntityByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int entityType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        entity IGetEntityByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int entityType);
        /// <summary>
        /// Takes the entity as an IDispatch object and returns its name as a BSTR converted to a
        /// managed string. IGetEntityName takes the entity through its typed interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEntityName([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetEntityName([In, MarshalAs(UnmanagedType.Interface)] entity entity);
        /// <summary>
        /// Returns the COM side's VARIANT_BOOL as a managed bool. ISetEntityName, DeleteEntityName
        /// and IDeleteEntityName report their outcome the same way, so the caller should check the
        /// result rather than rely on an exception.
        /// </summary>
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetEntityName([In, MarshalAs(UnmanagedType.IDispatch)] object entity, [In, MarshalAs(UnmanagedType.BStr)] string StringValue);
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ISetEntityName([In, MarshalAs(UnmanagedType.Interface)] entity entity, [In, MarshalAs(UnmanagedType.BStr)] string StringValue);
        /// <summary>
        /// Both features are named by string, not by reference. The bool result tells whether the
        /// move was carried out.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReorderFeature([In, MarshalAs(UnmanagedType.BStr)] string featureToMove, [In, MarshalAs(UnmanagedType.BStr)] string moveAfterFeature);
        /// <summary>
        /// Returns an enumerator interface over bodies. EnumRelatedBodies2 at DispId 0x72 returns
        /// the EnumBodies2 interface instead.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumBodies EnumRelatedBodies();
        /// <summary>
        /// The view goes in as IDispatch and the body comes out as IDispatch. The typed forms take
        /// ModelView and return Body from IGetSectionedBody or body2 from IGetSectionedBody2.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSectionedBody([In, MarshalAs(UnmanagedType.IDispatch)] object viewIn);
        /// <summary>
        /// The unqualified Body here resolves to the same LanroLio.Body type that the other members
        /// spell with the global qualifier, because type lookup ignores the Body method.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body IGetSectionedBody([In, MarshalAs(UnmanagedType.Interface)] ModelView viewIn);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumBodies EnumRelatedSectionedBodies([In, MarshalAs(UnmanagedType.Interface)] ModelView viewIn);
        /// <summary>
        /// The get_ and set_ accessors share DispId 0x4f (79), as the two halves of one COM
        /// property. They are declared as plain methods, so C# code calls them by these names
        /// rather than through property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x4f)]
        double get_IMaterialPropertyValues();
        /// <summary>
        /// The new value is passed by reference as a pointer to a double, marked In. The getter
        /// returns a single double.
        /// </summary>
        [DispId(0x4f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IMaterialPropertyValues([In] ref double retval);
        /// <summary>
        /// Adds two thickness values and an integer thin-direction code to the revolve parameters.
        /// The cut variant at DispId 0x51 has the identical signature, and FeatureRevolveThin2
        /// appends Merge.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureRevolveThin([In] double angle, [In] bool reverseDir, [In] double angle2, [In] int revType, [In] double thickness1, [In] double thickness2, [In] int reverseThinDir);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureRevolveThinCut([In] double angle, [In] bool reverseDir, [In] double angle2, [In] int revType, [In] double thickness1, [In] double thickness2, [In] int reverseThinDir);
        /// <summary>
        /// Repeats the fifteen FeatureExtrusion parameters in order, then appends the thin-wall
        /// values thk1, thk2 and endThk, the int codes revThinDir and capEnds, an addBends flag and
        /// bendRad.
        /// </summary>
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureExtrusionThin([In] bool sd, [In] bool flip, [In] bool dir, [In] int t1, [In] int t2, [In] double d1, [In] double d2, [In] bool dchk1, [In] bool dchk2, [In] bool ddir1, [In] bool ddir2, [In] double dang1, [In] double dang2, [In] bool offsetReverse1, [In] bool offsetReverse2, [In] double thk1, [In] double thk2, [In] double endThk, [In] int revThinDir, [In] int capEnds, [In] bool addBends, [In] double bendRad);
        /// <summary>
        /// useBendTable is a BSTR and the other settings are scalars. InsertBends2 at DispId 0x62
        /// appends a doFlatten flag, and both report success as a bool.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertBends([In] double radius, [In, MarshalAs(UnmanagedType.BStr)] string useBendTable, [In] double useKfactor, [In] double useBendAllowance, [In] bool useAutoRelief, [In] double offsetRatio);
        /// <summary>
        /// There are four versions. The first two return IDispatch from an IDispatch body.
        /// CreateFeatureFromBody2 adds makeRefSurface, version 3 adds an int options value, and
        /// ICreateFeatureFromBody4 takes a body2 interface. Each typed twin returns a feature
        /// interface.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFromBody([In, MarshalAs(UnmanagedType.IDispatch)] object Body);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature ICreateFeatureFromBody([In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.Body Body);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFromBody2([In, MarshalAs(UnmanagedType.IDispatch)] object Body, [In] bool makeRefSurface);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature ICreateFeatureFromBody2([In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.Body Body, [In] bool makeRefSurface);
        /// <summary>
        /// The three flags and the options code go in as scalars, and the int result is returned
        /// unchanged from the COM call.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ImportDiagnosis([In] bool closeAllGaps, [In] bool removeFaces, [In] bool fixFaces, [In] int options);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        bool DeleteEntityName([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5a)]
        bool IDeleteEntityName([In, MarshalAs(UnmanagedType.Interface)] entity entity);
        /// <summary>
        /// Edge data for the triangle strips comes back as a VARIANT. IGetTessTriStripEdges and
        /// IGetTessTriStripEdgeSize at DispIds 0x5c and 0x5d are declared to return single ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStripEdges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        int IGetTessTriStripEdges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5d)]
        int IGetTessTriStripEdgeSize();
        /// <summary>
        /// bodyType is an integer selector passed through unchanged. EnumBodies2 at DispId 0x74 and
        /// EnumBodies3 at DispId 0x83 take the same selector, and EnumBodies3 adds a visible-only
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumBodies EnumBodies([In] int bodyType);
        /// <summary>
        /// Unlike EnumBodies, this returns the bodies as a VARIANT, normally holding an array that
        /// callers unpack themselves. GetBodies2 adds bVisibleOnly.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBodies([In] int bodyType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelatedBodies();
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRelatedSectionedBodies([In, MarshalAs(UnmanagedType.IDispatch)] object viewIn);
        /// <summary>
        /// The last parameter, doFlatten, is the only difference from InsertBends.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertBends2([In] double radius, [In, MarshalAs(UnmanagedType.BStr)] string useBendTable, [In] double useKfactor, [In] double useBendAllowance, [In] bool useAutoRelief, [In] double offsetRatio, [In] bool doFlatten);
        /// <summary>
        /// DispId 100 is decimal and equals 0x64, so it falls between 0x63 and 0x65 with no gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateFeatureFromBody3([In, MarshalAs(UnmanagedType.IDispatch)] object Body, [In] bool makeRefSurface, [In] int options);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature ICreateFeatureFromBody3([In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.Body Body, [In] bool makeRefSurface, [In] int options);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMateReferenceEntity();
        /// <summary>
        /// The same fifteen parameters as FeatureExtrusion, with Merge appended as a sixteenth.
        /// FeatureExtrusionThin2 places Merge right after offsetReverse2 and before the thin-wall
        /// values.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureExtrusion2([In] bool sd, [In] bool flip, [In] bool dir, [In] int t1, [In] int t2, [In] double d1, [In] double d2, [In] bool dchk1, [In] bool dchk2, [In] bool ddir1, [In] bool ddir2, [In] double dang1, [In] double dang2, [In] bool offsetReverse1, [In] bool offsetReverse2, [In] bool Merge);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureExtrusionThin2([In] bool sd, [In] bool flip, [In] bool dir, [In] int t1, [In] int t2, [In] double d1, [In] double d2, [In] bool dchk1, [In] bool dchk2, [In] bool ddir1, [In] bool ddir2, [In] double dang1, [In] double dang2, [In] bool offsetReverse1, [In] bool offsetReverse2, [In] bool Merge, [In] double thk1, [In] double thk2, [In] double endThk, [In] int revThinDir, [In] int capEnds, [In] bool addBends, [In] double bendRad);
        /// <summary>
        /// Returns a VARIANT that can carry several results from one body.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateSurfaceFeatureFromBody([In, MarshalAs(UnmanagedType.IDispatch)] object Body, [In] int options);
        /// <summary>
        /// Takes the body and options but returns only an int. ICreateSurfaceFeatureFromBody at the
        /// next DispId takes no arguments, so anything it returns must come from state kept by the
        /// COM object, which puts the count call first. ICreateSurfaceFeatureFromBodyCount2 at
        /// DispId 0x71 does the same for body2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        int ICreateSurfaceFeatureFromBodyCount([In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.Body Body, [In] int options);
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature ICreateSurfaceFeatureFromBody();
        /// <summary>
        /// DispIds 0x6b to 0x6f repeat earlier body queries with body2 as the typed result. The
        /// IDispatch forms above them are unchanged.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.body2 IBodyObject2();
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.body2 IGetProcessedBody2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.body2 ICreateNewBody2();
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.body2 IGetProcessedBodyWithSelFace2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::LanroLio.body2 IGetSectionedBody2([In, MarshalAs(UnmanagedType.Interface)] ModelView viewIn);
        /// <summary>
        /// Same arguments as ICreateFeatureFromBody3 apart from the body2 parameter type.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature ICreateFeatureFromBody4([In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.body2 Body, [In] bool makeRefSurface, [In] int options);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ICreateSurfaceFeatureFromBodyCount2([In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.body2 Body, [In] int options);
        /// <summary>
        /// The EnumBodies2 counterparts of EnumRelatedBodies, EnumRelatedSectionedBodies and
        /// EnumBodies, at DispIds 0x72 to 0x74.
        /// </summary>
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumBodies2 EnumRelatedBodies2();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumBodies2 EnumRelatedSectionedBodies2([In, MarshalAs(UnmanagedType.Interface)] ModelView viewIn);
        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumBodies2 EnumBodies2([In] int bodyType);
        /// <summary>
        /// Returns an int. IGetNamedEntities takes an int count, and GetNamedEntities returns the
        /// whole set as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        int GetNamedEntitiesCount();
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNamedEntities();
        /// <summary>
        /// The caller passes count in, and the declared return is one entity interface reference.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        entity IGetNamedEntities([In] int count);
        /// <summary>
        /// The entity goes in and comes out as IDispatch. IGetCorrespondingEntity takes and returns
        /// the entity interface.
        /// </summary>
        [DispId(120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCorrespondingEntity([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        [return: MarshalAs(UnmanagedType.Interface)]
        entity IGetCorrespondingEntity([In, MarshalAs(UnmanagedType.Interface)] entity pEntity);
        /// <summary>
        /// The file name is passed as a BSTR, and the bool result reports whether the insert
        /// succeeded. InsertPart at DispId 0x88 also takes a file name, but returns a feature
        /// interface and adds three import flags.
        /// </summary>
        [DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertBasePart([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Inserts translateSurface1 and translateSurface2 before Merge, so positional calls
        /// written for FeatureExtrusion2 do not fit this signature. FeatureExtrusionThin3 makes the
        /// same insertion ahead of its thin-wall values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        void FeatureExtrusion3([In] bool sd, [In] bool flip, [In] bool dir, [In] int t1, [In] int t2, [In] double d1, [In] double d2, [In] bool dchk1, [In] bool dchk2, [In] bool ddir1, [In] bool ddir2, [In] double dang1, [In] double dang2, [In] bool offsetReverse1, [In] bool offsetReverse2, [In] bool translateSurface1, [In] bool translateSurface2, [In] bool Merge);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureExtrusionThin3([In] bool sd, [In] bool flip, [In] bool dir, [In] int t1, [In] int t2, [In] double d1, [In] double d2, [In] bool dchk1, [In] bool dchk2, [In] bool ddir1, [In] bool ddir2, [In] double dang1, [In] double dang2, [In] bool offsetReverse1, [In] bool offsetReverse2, [In] bool translateSurface1, [In] bool translateSurface2, [In] bool Merge, [In] double thk1, [In] double thk2, [In] double endThk, [In] int revThinDir, [In] int capEnds, [In] bool addBends, [In] double bendRad);
        /// <summary>
        /// InsertMirrorFeature takes a single flag and InsertMirrorAll takes none. Both return a
        /// bool, unlike the earlier void MirrorFeature and MirrorPart.
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertMirrorFeature([In] bool GeometryPattern);
        [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertMirrorAll();
        /// <summary>
        /// Revolve with a trailing Merge flag. FeatureRevolveThin2 at DispId 0x80 appends Merge
        /// after the thin parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        void FeatureRevolve2([In] double angle, [In] bool reverseDir, [In] double angle2, [In] int revType, [In] bool Merge);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FeatureRevolveThin2([In] double angle, [In] bool reverseDir, [In] double angle2, [In] int revType, [In] double thickness1, [In] double thickness2, [In] int reverseThinDir, [In] bool Merge);
        /// <summary>
        /// The main body goes in as IDispatch and the tools as one VARIANT, which can hold an array
        /// of bodies. operationType is an int code passed through unchanged.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool InsertCombineFeature([In] int operationType, [In, MarshalAs(UnmanagedType.IDispatch)] object mainBody, [In, MarshalAs(UnmanagedType.Struct)] object toolVar);
        /// <summary>
        /// The typed form passes a tool count and a body2 reference by ref, which gives the COM
        /// side a pointer to that reference. DispId 130 is decimal for 0x82.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        bool IInsertCombineFeature([In] int operationType, [In, MarshalAs(UnmanagedType.Interface)] global::LanroLio.body2 mainBody, [In] int toolsCount, [In, MarshalAs(UnmanagedType.Interface)] ref global::LanroLio.body2 toolsArr);
        /// <summary>
        /// Adds bVisibleOnly to the EnumBodies2 query. GetBodies2 at DispId 0x84 takes the same two
        /// arguments and returns a VARIANT.
        /// </summary>
        [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumBodies2 EnumBodies3([In] int bodyType, [In] bool bVisibleOnly);
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBodies2([In] int bodyType, [In] bool bVisibleOnly);
        /// <summary>
        /// SetLineStyle, SetLineWidth and SetLineColor take a style name as a BSTR, a width as an
        /// int and a color as an int, and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
        void SetLineStyle([In, MarshalAs(UnmanagedType.BStr)] string styleName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        void SetLineWidth([In] int width);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        void SetLineColor([In] int Color);
        /// <summary>
        /// Unlike InsertBasePart, this returns the created feature as an interface and takes three
        /// import flags after the file name.
        /// </summary>
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature InsertPart([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool ImportPlane, [In] bool ImportAxis, [In] bool ImportCThread);
        /// <summary>
        /// Argument-free and void, so nothing returns through this interface. A failing HRESULT
        /// from the COM side still surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)]
        void SaveToFile();
        /// <summary>
        /// Two strings come back: the name as the return value, and the database through the out
        /// BSTR. The out value is assigned from the call whether or not it is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMaterialPropertyName([MarshalAs(UnmanagedType.BStr)] out string database);
        /// <summary>
        /// Takes the database and the name in that order, the reverse of how
        /// GetMaterialPropertyName hands them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)]
        void SetMaterialPropertyName([In, MarshalAs(UnmanagedType.BStr)] string database, [In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
