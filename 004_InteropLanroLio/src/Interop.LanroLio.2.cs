/*
 * Exposes two COM coclasses to managed code as runtime-callable wrappers. FaceClass queries and
 * edits one face object, and FeatMgrViewClass drives a view and raises three notifications.
 * Neither class has a managed body: every member is extern with MethodCodeType.Runtime, so the
 * runtime routes each call to the wrapped COM object and the DispId selects the native member.
 * Many FaceClass operations come in two forms. The plain form returns an IDispatch object or a
 * VARIANT, and the I-prefixed form returns a typed interface, a raw pointer or a scalar. Wrappers
 * returned by one call, such as a Face or loop, can be passed as arguments to others, such as
 * IIsSame or IRemoveInnerLoops.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable (FCanCreate) but hidden from type browsers (FHidden). ClassInterfaceType.None
    /// means no class interface is generated, so callers reach these members through IFace or Face.
    /// ComConversionLoss marks that some type-library information could not be expressed in these
    /// signatures, so a member may carry less type detail than its native counterpart.
    /// </summary>
    [Guid("83A33D3D-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ComImport]
    [ComConversionLoss]
    [ClassInterface(ClassInterfaceType.None)]
    public class FaceClass : IFace, Face
    {
        /// <summary>
        /// get_INormal and set_INormal share DispId 40 because they are the read and write halves
        /// of one dispatch property; the getter yields a single double.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_INormal();
        /// <summary>
        /// retval is passed by reference, so the native side receives the address of the caller's
        /// double rather than the value itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern void set_INormal([In] ref double retval);
        /// <summary>
        /// The IDispatch reference returned here is wrapped in a managed object; IGetNextFace below
        /// is the interface-typed counterpart under DispId 24.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetNextFace();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face IGetNextFace();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
        /// <summary>
        /// 0x19 is 25. The typed I-prefixed members run from 24 through 0x1d (29), sitting between
        /// the VARIANT tessellation members at 20–23 and EnumLoops at 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern surface IGetSurface();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetEdgeCount();
        /// <summary>
        /// MarshalAs Struct on an object return means the native side hands back a VARIANT, which
        /// the marshaler converts to whatever managed value it holds; callers must cast the result
        /// themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern object GetEdges();
        /// <summary>
        /// A bare IntPtr return is neither interpreted nor released by the marshaler, so what it
        /// addresses and its lifetime are settled between the caller and the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1a)]
        public virtual extern IntPtr IGetEdges();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern int GetFeatureId();
        /// <summary>
        /// A .NET bool on a COM call marshals by default as VARIANT_BOOL, so true arrives as -1 and
        /// false as 0; the same holds for every bool parameter in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern object GetTrimCurves([In] bool wantCubic);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetUVBounds();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FaceInSurfaceSense();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLoopCount();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstLoop();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1c)]
        public virtual extern loop IGetFirstLoop();
        /// <summary>
        /// IsSame marshals its argument as IDispatch, while IIsSame (0x1d) passes a Face interface
        /// pointer, so the argument must support the interface its parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern bool IsSame([In] [MarshalAs(UnmanagedType.IDispatch)] object faceIn);
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IIsSame([In] [MarshalAs(UnmanagedType.Interface)] Face faceIn);
        /// <summary>
        /// AddPropertyExtension, GetPropertyExtension and ResetPropertyExtension occupy ids 17, 18
        /// and 19 (0x11–0x13); the value passed in and the value read back both travel as VARIANTs.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddPropertyExtension([In] [MarshalAs(UnmanagedType.Struct)] object PropertyExtension);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        public virtual extern object GetPropertyExtension([In] int id);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetPropertyExtension();
        /// <summary>
        /// The VARIANT tessellation members at 20–23 have I-prefixed scalar forms at 0x22, 0x23,
        /// 0x25 and 0x26 (34, 35, 37, 38).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern object GetTessTriangles([In] bool noConversion);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessNorms();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTessTriStrips([In] bool noConversion);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetTessTriStripNorms();
        /// <summary>
        /// EnumLoops (30) and EnumEdges (0x1f, 31) return typed enumerator interfaces rather than
        /// IDispatch objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern EnumLoops EnumLoops();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EnumEdges EnumEdges();
        /// <summary>
        /// GetBody and IGetBody sit at 0x20 and 0x21 (32 and 33), returning IDispatch and Body
        /// respectively.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetBody();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x21)]
        public virtual extern Body IGetBody();
        /// <summary>
        /// As declared, the I-prefixed tessellation members each return one float, while
        /// GetTessTriangleCount (0x24, 36) and GetTessTriStripSize (0x27, 39) return ints.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float IGetTessTriangles([In] bool noConversion);
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float IGetTessNorms();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x24)]
        public virtual extern int GetTessTriangleCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x25)]
        public virtual extern float IGetTessTriStrips([In] bool noConversion);
        [DispId(0x26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float IGetTessTriStripNorms();
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTessTriStripSize();
        /// <summary>
        /// 0x29 is 41. As declared, IGetUVBounds returns one double, whereas GetUVBounds (DispId 9)
        /// returns a VARIANT.
        /// </summary>
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetUVBounds();
        /// <summary>
        /// The point is passed as three separate doubles by value. GetClosestPointOn returns a
        /// VARIANT and IGetClosestPointOn (0x2b, 43) returns a double.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetClosestPointOn([In] double x, [In] double y, [In] double z);
        [DispId(0x2b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetClosestPointOn([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Highlight and IHighlight take the same bool at consecutive ids 0x2c and 0x2d (44 and 45)
        /// and return nothing.
        /// </summary>
        [DispId(0x2c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Highlight([In] bool state);
        [DispId(0x2d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IHighlight([In] bool state);
        /// <summary>
        /// Trim-curve topology comes as a VARIANT (0x2e), a raw IntPtr (0x2f) and an int count
        /// (0x30, 48). The type queries follow at 0x31 (49) and decimal 50, which is 0x32, so the
        /// ids stay consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2e)]
        public virtual extern object GetTrimCurveTopology();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2f)]
        public virtual extern IntPtr IGetTrimCurveTopology();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x30)]
        public virtual extern int GetTrimCurveTopologyCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTrimCurveTopologyTypes();
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetTrimCurveTopologyTypes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x33)]
        public virtual extern bool RemoveRedundantTopology();
        /// <summary>
        /// Both box corners travel as VARIANTs here. ICreateSheetBodyByFaceExtension (0x35) instead
        /// passes each corner as the address of a double.
        /// </summary>
        [DispId(0x34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateSheetBodyByFaceExtension([In] [MarshalAs(UnmanagedType.Struct)] object boxLowIn, [In] [MarshalAs(UnmanagedType.Struct)] object boxHighIn);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x35)]
        public virtual extern Body ICreateSheetBodyByFaceExtension([In] ref double boxLowIn, [In] ref double boxHighIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x36)]
        public virtual extern double GetArea();
        /// <summary>
        /// GetBox (0x37, 55) returns a VARIANT, while IGetBox (0x38, 56) returns one double as
        /// declared.
        /// </summary>
        [DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetBox();
        [DispId(0x38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetBox();
        /// <summary>
        /// numOfLoops is passed as its own int alongside the loops, and innerLoopsIn travels as a
        /// VARIANT; the result comes back as an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x39)]
        public virtual extern object RemoveInnerLoops([In] int numOfLoops, [MarshalAs(UnmanagedType.Struct), In] object innerLoopsIn);
        /// <summary>
        /// ref loop with MarshalAs Interface passes the address of an interface pointer for the
        /// caller's loop reference, with numOfLoops passed by value beside it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Face IRemoveInnerLoops([In] int numOfLoops, [MarshalAs(UnmanagedType.Interface), In] ref loop innerLoopsIn);
        /// <summary>
        /// CreateSheetBody is at 0x3b (59); the typed ICreateSheetBody uses decimal 60, which is
        /// 0x3c, so the ids stay consecutive.
        /// </summary>
        [DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateSheetBody();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(60)]
        public virtual extern Body ICreateSheetBody();
        /// <summary>
        /// root and Normal are passed by reference as addresses of doubles. Three members share
        /// this parameter shape, returning a VARIANT (0x3d), a raw IntPtr (0x3e) and an int count
        /// (0x3f).
        /// </summary>
        [DispId(0x3d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSilhoutteEdges([In] ref double root, [In] ref double Normal);
        [DispId(0x3e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IntPtr IGetSilhoutteEdges([In] ref double root, [In] ref double Normal);
        [DispId(0x3f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetSilhoutteEdgeCount([In] ref double root, [In] ref double Normal);
        /// <summary>
        /// IGetTrimCurveSize (0x40) takes its flag as a VARIANT_BOOL-marshaled bool.
        /// IGetTrimCurveSize2 (0x45) takes its flags as ints, so they pass as 4-byte integers with
        /// no boolean conversion.
        /// </summary>
        [DispId(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetTrimCurveSize([In] bool wantCubic);
        /// <summary>
        /// Takes no arguments and returns one double as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x41)]
        public virtual extern double IGetTrimCurve();
        /// <summary>
        /// get_ and set_IMaterialPropertyValues share DispId 0x42 (66) as the two halves of one
        /// property, the same pattern as INormal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x42)]
        public virtual extern double get_IMaterialPropertyValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x42)]
        public virtual extern void set_IMaterialPropertyValues([In] ref double retval);
        /// <summary>
        /// GetFaceId, SetFaceId and RemoveFaceId sit at 0x43, 0x44 and 0x47 (67, 68 and 71), and
        /// each exchanges a plain int.
        /// </summary>
        [DispId(0x43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFaceId();
        [DispId(0x44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFaceId([In] int idIn);
        [DispId(0x45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetTrimCurveSize2([In] int wantCubic, [In] int wantNRational);
        /// <summary>
        /// Takes root and normal as six doubles by value instead of two by-reference doubles.
        /// DispId 70 is 0x46, between 0x45 and 0x47.
        /// </summary>
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetSilhoutteEdgesVB([In] double xroot, [In] double yroot, [In] double zroot, [In] double xnormal, [In] double ynormal, [In] double znormal);
        [DispId(0x47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFaceId([In] int idIn);
        /// <summary>
        /// Adds wantNRational to GetTrimCurves. Both flags marshal as VARIANT_BOOL, unlike the int
        /// flags of IGetTrimCurveSize2.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x48)]
        public virtual extern object GetTrimCurves2([In] bool wantCubic, [In] bool wantNRational);
        [DispId(0x49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetShellType();
        /// <summary>
        /// nFacets and nStrips are passed by reference, and the three IntPtr buffers as raw
        /// addresses. The caller must supply that memory and keep it valid for the call, because
        /// the marshaler does not allocate, copy or free what the pointers address.
        /// </summary>
        [DispId(0x4a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IGetFacetData([In] int facetMesh, [In] ref int nFacets, [In] ref int nStrips, [In] IntPtr stripVertexNums, [In] IntPtr vertexCoords, [In] IntPtr normalCoords);
        /// <summary>
        /// Strip edges come as a VARIANT (0x4b), an int (0x4c) and a size (0x4d), following the
        /// same three-form pattern as trim-curve topology.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x4b)]
        public virtual extern object GetTessTriStripEdges();
        [DispId(0x4c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetTessTriStripEdges();
        [DispId(0x4d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetTessTriStripEdgeSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x4e)]
        public virtual extern bool RemoveMaterialProperty();
        /// <summary>
        /// GetPatternSeedFeature (0x4f, 79) returns IDispatch; IGetPatternSeedFeature uses decimal
        /// 80 (0x50) and returns a feature interface.
        /// </summary>
        [DispId(0x4f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetPatternSeedFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetPatternSeedFeature();
    }

    /// <summary>
    /// Creatable but not hidden. ComSourceInterfaces names DFeatMgrViewEvents as the outgoing event
    /// interface; its string is a null-separated list closed by a double null, holding one entry
    /// here. Implementing DFeatMgrViewEvents_Event exposes the three events through that interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33D77-27C5-11CE-BFD4-00400513BB57")]
    [ComSourceInterfaces("LanroLio.DFeatMgrViewEvents\0\0")]
    public class FeatMgrViewClass : IFeatMgrView, FeatMgrView, DFeatMgrViewEvents_Event
    {
        /// <summary>
        /// The int result is returned as is; no handle or pointer conversion is applied.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFeatMgrViewWnd();
        /// <summary>
        /// Returns the control as IDispatch, while IGetControl (DispId 3) is the IUnknown-typed
        /// counterpart, which does not require dispatch support.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetControl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(3)]
        public virtual extern object IGetControl();
        /// <summary>
        /// ActivateView returns an int, while DeActivateView and DeleteView return bools converted
        /// from VARIANT_BOOL.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ActivateView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern bool DeActivateView();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteView();

        /// <summary>
        /// The extern events have no managed add or remove bodies. Attaching a handler goes through
        /// the runtime's COM event support, which connects to the DFeatMgrViewEvents source named
        /// in ComSourceInterfaces.
        /// </summary>
        public virtual extern event DFeatMgrViewEvents_DestroyNotifyEventHandler DestroyNotify;

        /// <summary>
        /// Follows the same subscription path as DestroyNotify, with its own delegate type.
        /// </summary>
        public virtual extern event DFeatMgrViewEvents_DeactivateNotifyEventHandler DeactivateNotify;

        /// <summary>
        /// Follows the same subscription path as DestroyNotify, with its own delegate type.
        /// </summary>
        public virtual extern event DFeatMgrViewEvents_ActivateNotifyEventHandler ActivateNotify;
    }
}
