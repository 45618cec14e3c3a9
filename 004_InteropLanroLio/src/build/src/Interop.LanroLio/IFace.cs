/*
 * Declares a managed view of an existing native COM dual interface so .NET code can call the
 * native object through the runtime's COM interop. No member has a managed body: the runtime
 * forwards each call to the COM vtable slot that matches the member's position, and turns a
 * failing HRESULT into an exception. Many operations come in two forms. One returns IDispatch or
 * VARIANT values for late-bound use, and an I-prefixed twin returns typed interfaces, plain
 * scalars or raw pointers. Get/set pairs that share a DispId act as the two accessors of a single
 * COM property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// ComImport marks the interface as implemented outside managed code, and the Guid is the
    /// interface identifier the runtime uses when it queries the native object. FDual says the
    /// interface is reachable both through its vtable and through IDispatch by DispId. FHidden only
    /// keeps it out of type browsers. ComConversionLoss records that the type library importer
    /// could not express some of the native signature information in these declarations.
    /// </summary>
    [ComImport, Guid("83A33D3E-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComConversionLoss]
    public interface IFace
    {
        /// <summary>
        /// Declaration order defines the vtable slots. Because no InterfaceType attribute is given,
        /// the interface is treated as dual, so the slots start after the IDispatch methods.
        /// Reordering, inserting or removing a member shifts every later slot, and calls then land
        /// on the wrong native method. DispIds matter only for late binding, so their
        /// non-sequential order here (40 first, then 2) is expected.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_INormal();
        /// <summary>
        /// This shares DispId 40 with get_INormal, so the two form one property's accessors. The
        /// setter receives only the address of the caller's double, not a copy of the value.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_INormal([In] ref double retval);
        /// <summary>
        /// This is the late-bound twin of IGetNextFace (DispId 24). The result comes back as an
        /// IDispatch-backed runtime callable wrapper and must be cast to a typed interface or used
        /// through dynamic.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNextFace();
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face IGetNextFace();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        surface IGetSurface();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEdgeCount();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdges();
        /// <summary>
        /// The returned IntPtr is passed through unmarshaled. The runtime neither interprets nor
        /// releases what it points to, so its lifetime and layout are left to the caller.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IntPtr IGetEdges();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFeature();
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature IGetFeature();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFeatureId();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTrimCurves([In] bool wantCubic);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUVBounds();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool FaceInSurfaceSense();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetLoopCount();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFirstLoop();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        loop IGetFirstLoop();
        /// <summary>
        /// The argument is passed as its IDispatch pointer. IIsSame below takes the same kind of
        /// object but passes the typed interface pointer instead, so either one can be used
        /// depending on what the caller holds.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSame([In, MarshalAs(UnmanagedType.IDispatch)] object faceIn);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IIsSame([In, MarshalAs(UnmanagedType.Interface)] Face faceIn);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddPropertyExtension([In, MarshalAs(UnmanagedType.Struct)] object PropertyExtension);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyExtension([In] int id);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetPropertyExtension();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriangles([In] bool noConversion);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessNorms();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStrips([In] bool noConversion);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStripNorms();
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumLoops EnumLoops();
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnumEdges EnumEdges();
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBody();
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body IGetBody();
        /// <summary>
        /// The tessellation methods from here on return single scalars exactly as declared, unlike
        /// their VARIANT-returning counterparts above. Callers get only what these signatures
        /// carry.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float IGetTessTriangles([In] bool noConversion);
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float IGetTessNorms();
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTessTriangleCount();
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float IGetTessTriStrips([In] bool noConversion);
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        float IGetTessTriStripNorms();
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTessTriStripSize();
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetUVBounds();
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetClosestPointOn([In] double x, [In] double y, [In] double z);
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetClosestPointOn([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Highlight and IHighlight have separate DispIds and vtable slots but identical
        /// signatures. Both must stay declared so that later slots keep their positions.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Highlight([In] bool state);
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IHighlight([In] bool state);
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTrimCurveTopology();
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IntPtr IGetTrimCurveTopology();
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTrimCurveTopologyCount();
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTrimCurveTopologyTypes();
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int IGetTrimCurveTopologyTypes();
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveRedundantTopology();
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSheetBodyByFaceExtension([In, MarshalAs(UnmanagedType.Struct)] object boxLowIn, [In, MarshalAs(UnmanagedType.Struct)] object boxHighIn);
        /// <summary>
        /// Each ref double passes only the address of the caller's variable. No length travels with
        /// it, so how much the native side reads from each address is not stated by this signature.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body ICreateSheetBodyByFaceExtension([In] ref double boxLowIn, [In] ref double boxHighIn);
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double GetArea();
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBox();
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetBox();
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object RemoveInnerLoops([In] int numOfLoops, [In, MarshalAs(UnmanagedType.Struct)] object innerLoopsIn);
        /// <summary>
        /// The count and the ref loop travel as separate arguments. The ref passes the address of
        /// one interface reference, and nothing in this signature ties numOfLoops to how much the
        /// native side reads from that address.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face IRemoveInnerLoops([In] int numOfLoops, [In, MarshalAs(UnmanagedType.Interface)] ref loop innerLoopsIn);
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSheetBody();
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body ICreateSheetBody();
        /// <summary>
        /// The root and normal arguments arrive by address here. The VB variant below (DispId 70)
        /// takes the same inputs as six separate by-value doubles, in the order root x, y, z then
        /// normal x, y, z.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSilhoutteEdges([In] ref double root, [In] ref double Normal);
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IntPtr IGetSilhoutteEdges([In] ref double root, [In] ref double Normal);
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int IGetSilhoutteEdgeCount([In] ref double root, [In] ref double Normal);
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int IGetTrimCurveSize([In] bool wantCubic);
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double IGetTrimCurve();
        /// <summary>
        /// This accessor pair shares DispId 66 and follows the same pattern as INormal: the getter
        /// returns one double, and the setter hands the native side the address of the caller's
        /// double.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_IMaterialPropertyValues();
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_IMaterialPropertyValues([In] ref double retval);
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFaceId();
        /// <summary>
        /// SetFaceId, GetFaceId and RemoveFaceId all work with a plain int id and return no status.
        /// A native failure surfaces only as an exception thrown from the translated HRESULT.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFaceId([In] int idIn);
        /// <summary>
        /// Unlike GetTrimCurves2, this method takes its two flags as int rather than bool. They
        /// therefore cross as plain 32-bit integers with no VARIANT_BOOL conversion, and the caller
        /// chooses the values passed.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int IGetTrimCurveSize2([In] int wantCubic, [In] int wantNRational);
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSilhoutteEdgesVB([In] double xroot, [In] double yroot, [In] double zroot, [In] double xnormal, [In] double ynormal, [In] double znormal);
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveFaceId([In] int idIn);
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTrimCurves2([In] bool wantCubic, [In] bool wantNRational);
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetShellType();
        /// <summary>
        /// The three IntPtr buffers are passed through untouched: the runtime neither allocates,
        /// pins nor frees them. The caller must supply memory that stays valid and unmoved for the
        /// whole call, such as unmanaged or pinned memory. The two ref int counts pass the
        /// addresses of the caller's variables.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IGetFacetData([In] int facetMesh, [In] ref int nFacets, [In] ref int nStrips, [In] IntPtr stripVertexNums, [In] IntPtr vertexCoords, [In] IntPtr normalCoords);
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTessTriStripEdges();
        /// <summary>
        /// IGetTessTriStripEdges and IGetTessTriStripEdgeSize are separate calls with their own
        /// slots. Any consistency between the two depends on the native object's state not changing
        /// between them.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int IGetTessTriStripEdges();
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int IGetTessTriStripEdgeSize();
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveMaterialProperty();
        /// <summary>
        /// This pair holds the last vtable slots. Members mirroring later native additions must be
        /// appended after IGetPatternSeedFeature, never inserted earlier.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPatternSeedFeature();
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature IGetPatternSeedFeature();
    }
}
