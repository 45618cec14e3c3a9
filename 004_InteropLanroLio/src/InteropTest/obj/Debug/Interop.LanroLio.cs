/*
 * Wraps a creatable COM class for managed code. Every member is an extern stub with no C# body, so
 * each call on a face2Class instance is forwarded by the runtime to the COM object that the class
 * GUID identifies. Many members come in pairs: one returns an untyped object marshaled as
 * IDispatch or VARIANT, and an I-prefixed counterpart declares a typed interface or a scalar.
 * Objects that come back are COM wrappers themselves, so a caller moves from this object to
 * surface, Edge, Loop2, feature and body2 objects by chaining these calls. Because no member sets
 * PreserveSig, a failing HRESULT from the COM side is raised as an exception rather than returned.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport together with the Guid means that `new face2Class()` asks COM to activate the
    /// class with this CLSID, and FCanCreate marks the type as creatable. If the class is not
    /// registered on the machine, construction throws a COMException. ClassInterfaceType.None means
    /// no class interface is produced, so members are reached through the IFace2 and face2
    /// interfaces this class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("545470A9-EF3C-4FC0-AA89-9676EE0BF318")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class face2Class : global::LanroLio.IFace2, global::LanroLio.face2
    {
        
        /// <summary>
        /// SpecialName and the DispId of 40, which set_INormal shares, mark this as the get half of
        /// a property named INormal. The declared double return maps to the native method's
        /// out/retval slot, so only a single double crosses back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public extern virtual double get_INormal();
        
        /// <summary>
        /// This is the put half of INormal, with the same DispId 40. The value goes by [In] ref, so
        /// the COM side receives a pointer to the caller's double rather than a copy of it, and the
        /// argument must be a variable or an array element, not a literal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public extern virtual void set_INormal([System.Runtime.InteropServices.In()] ref double retval);
        
        /// <summary>
        /// Because the result is marshaled as IDispatch, it arrives as an untyped object wrapping a
        /// COM reference, and the caller must cast it, for example to face2, to make typed calls. A
        /// null IDispatch pointer from the COM side comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetNextFace();
        
        /// <summary>
        /// This is the typed counterpart of GetNextFace. The result is marshaled as the face2
        /// interface pointer, so no cast is needed before making further calls on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.face2 IGetNextFace();
        
        /// <summary>
        /// Hands back the surface as an untyped IDispatch object; cast it to surface, or use
        /// IGetSurface, for typed access.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetSurface();
        
        /// <summary>
        /// Same relationship as the other I-prefixed members: the surface interface is returned
        /// directly, with its COM reference held by the runtime wrapper until that wrapper is
        /// released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.surface IGetSurface();
        
        /// <summary>
        /// Returns a plain int, which needs no marshaling beyond the out/retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public extern virtual int GetEdgeCount();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. If the VARIANT holds a
        /// SAFEARRAY, the runtime turns it into a managed System.Array whose element type follows
        /// the VARIANT's element type, so inspect the result before casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetEdges();
        
        /// <summary>
        /// Unlike GetEdges, which returns a VARIANT, this is declared to return one Edge interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.Edge IGetEdges();
        
        /// <summary>
        /// Returns an IDispatch-marshaled object; the typed form is IGetFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetFeature();
        
        /// <summary>
        /// Returns the feature interface directly, with no cast needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.feature IGetFeature();
        
        /// <summary>
        /// The int comes straight back from the COM method's retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public extern virtual int GetFeatureId();
        
        /// <summary>
        /// A bool parameter on a COM interface method is marshaled as VARIANT_BOOL by default, so
        /// true crosses as -1 and false as 0. The result is a VARIANT, converted as described for
        /// GetEdges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTrimCurves([System.Runtime.InteropServices.In()] bool wantCubic);
        
        /// <summary>
        /// The VARIANT result is converted by the runtime; compare IGetUVBounds, which declares a
        /// single double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetUVBounds();
        
        /// <summary>
        /// The bool result is converted back from VARIANT_BOOL: 0 becomes false and any nonzero
        /// value becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public extern virtual bool FaceInSurfaceSense();
        
        /// <summary>
        /// Returns an int count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public extern virtual int GetLoopCount();
        
        /// <summary>
        /// Returns an IDispatch-marshaled object; IGetFirstLoop gives the same call shape typed as
        /// Loop2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetFirstLoop();
        
        /// <summary>
        /// The result is typed as the Loop2 interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.Loop2 IGetFirstLoop();
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so an object obtained from GetNextFace or a
        /// similar member can be passed without a cast. The answer comes back as VARIANT_BOOL,
        /// converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public extern virtual bool IsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object faceIn);
        
        /// <summary>
        /// This typed counterpart of IsSame requires a face2 reference and passes it as that
        /// interface pointer rather than as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public extern virtual bool IIsSame([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.face2 faceIn);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any value the runtime can place in a VARIANT
        /// may be passed. The int result is the same type that GetPropertyExtension takes as its
        /// id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public extern virtual int AddPropertyExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyExtension);
        
        /// <summary>
        /// Takes an int id by value and returns the VARIANT converted to a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetPropertyExtension([System.Runtime.InteropServices.In()] int id);
        
        /// <summary>
        /// Takes no arguments and returns nothing; failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public extern virtual void ResetPropertyExtension();
        
        /// <summary>
        /// noConversion crosses as VARIANT_BOOL, and the VARIANT result is converted to a managed
        /// object, with an array inside becoming a System.Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTessTriangles([System.Runtime.InteropServices.In()] bool noConversion);
        
        /// <summary>
        /// Returns a VARIANT with no inputs; its counterpart IGetTessNorms declares a single float
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTessNorms();
        
        /// <summary>
        /// This has the same marshaling shape as GetTessTriangles: a VARIANT_BOOL in and a VARIANT
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTessTriStrips([System.Runtime.InteropServices.In()] bool noConversion);
        
        /// <summary>
        /// Returns a VARIANT; the I-prefixed counterpart is declared as a single float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTessTriStripNorms();
        
        /// <summary>
        /// Returns the EnumLoops2 interface directly rather than a VARIANT or IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.EnumLoops2 EnumLoops();
        
        /// <summary>
        /// Returns the EnumEdges interface directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.EnumEdges EnumEdges();
        
        /// <summary>
        /// Returns an IDispatch-marshaled object; IGetBody is the typed form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetBody();
        
        /// <summary>
        /// The result is typed as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.body2 IGetBody();
        
        /// <summary>
        /// Unlike GetTessTriangles, which returns a VARIANT, this declares a single float return,
        /// so only one float comes back through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public extern virtual float IGetTessTriangles([System.Runtime.InteropServices.In()] bool noConversion);
        
        /// <summary>
        /// Declared to return a single float, as with the other I-prefixed GetTess members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public extern virtual float IGetTessNorms();
        
        /// <summary>
        /// Returns an int alongside the float-returning I-prefixed GetTess members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public extern virtual int GetTessTriangleCount();
        
        /// <summary>
        /// Takes a VARIANT_BOOL and is declared to return one float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public extern virtual float IGetTessTriStrips([System.Runtime.InteropServices.In()] bool noConversion);
        
        /// <summary>
        /// Declared to return a single float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public extern virtual float IGetTessTriStripNorms();
        
        /// <summary>
        /// Returns an int next to IGetTessTriStrips and IGetTessTriStripNorms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public extern virtual int GetTessTriStripSize();
        
        /// <summary>
        /// Declared as one double, whereas GetUVBounds returns a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public extern virtual double IGetUVBounds();
        
        /// <summary>
        /// The three coordinates are passed by value, so literals can be used, for example
        /// GetClosestPointOn(0.0, 0.0, 1.0). The result comes back as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetClosestPointOn([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Takes the same by-value inputs as GetClosestPointOn, but the return is declared as a
        /// single double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public extern virtual double IGetClosestPointOn([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// state crosses as VARIANT_BOOL, with true as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public extern virtual void Highlight([System.Runtime.InteropServices.In()] bool state);
        
        /// <summary>
        /// This has the same signature shape as Highlight but a separate DispId, 45, so a
        /// late-bound caller reaches it by a different dispatch number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public extern virtual void IHighlight([System.Runtime.InteropServices.In()] bool state);
        
        /// <summary>
        /// Returns a VARIANT; IGetTrimCurveTopology returns an IDispatch object instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTrimCurveTopology();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object IGetTrimCurveTopology();
        
        /// <summary>
        /// Returns an int count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public extern virtual int GetTrimCurveTopologyCount();
        
        /// <summary>
        /// Returns a VARIANT that the runtime converts to a managed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTrimCurveTopologyTypes();
        
        /// <summary>
        /// Declared to return a single int, in contrast to the VARIANT from
        /// GetTrimCurveTopologyTypes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public extern virtual int IGetTrimCurveTopologyTypes();
        
        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public extern virtual bool RemoveRedundantTopology();
        
        /// <summary>
        /// Both box arguments are marshaled as VARIANTs, so managed arrays or other
        /// VARIANT-compatible values can be passed. The result is an IDispatch-marshaled object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object CreateSheetBodyByFaceExtension([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object boxLowIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object boxHighIn);
        
        /// <summary>
        /// Here the box arguments are [In] ref double, so the COM side receives pointers to the
        /// caller's doubles instead of VARIANTs, and the result is typed as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.body2 ICreateSheetBodyByFaceExtension([System.Runtime.InteropServices.In()] ref double boxLowIn, [System.Runtime.InteropServices.In()] ref double boxHighIn);
        
        /// <summary>
        /// Returns a single double through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public extern virtual double GetArea();
        
        /// <summary>
        /// Returns a VARIANT; IGetBox declares one double instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetBox();
        
        /// <summary>
        /// Declared to return one double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public extern virtual double IGetBox();
        
        /// <summary>
        /// numOfLoops is passed by value next to a VARIANT for innerLoopsIn. The shown code does
        /// not check the count against the VARIANT's contents on the managed side. The result is
        /// IDispatch-marshaled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object RemoveInnerLoops([System.Runtime.InteropServices.In()] int numOfLoops, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object innerLoopsIn);
        
        /// <summary>
        /// innerLoopsIn is a ref Loop2 marshaled as Interface, so the COM side receives a pointer
        /// to an interface pointer. The caller must supply a variable, and the result is typed as
        /// face2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.face2 IRemoveInnerLoops([System.Runtime.InteropServices.In()] int numOfLoops, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Loop2 innerLoopsIn);
        
        /// <summary>
        /// Takes no arguments and returns an IDispatch-marshaled object; ICreateSheetBody is the
        /// typed form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object CreateSheetBody();
        
        /// <summary>
        /// The result is typed as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.body2 ICreateSheetBody();
        
        /// <summary>
        /// root and Normal are [In] ref double, so each arrives at the COM side as a pointer to a
        /// caller-held double. The result is a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetSilhoutteEdges([System.Runtime.InteropServices.In()] ref double root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        /// <summary>
        /// Takes the same pointer inputs as GetSilhoutteEdges but is declared to return one Edge
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.Edge IGetSilhoutteEdges([System.Runtime.InteropServices.In()] ref double root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        /// <summary>
        /// Takes the same two ref double inputs and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public extern virtual int IGetSilhoutteEdgeCount([System.Runtime.InteropServices.In()] ref double root, [System.Runtime.InteropServices.In()] ref double Normal);
        
        /// <summary>
        /// wantCubic crosses as VARIANT_BOOL, and an int comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public extern virtual int IGetTrimCurveSize([System.Runtime.InteropServices.In()] bool wantCubic);
        
        /// <summary>
        /// Takes no arguments and is declared to return a single double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public extern virtual double IGetTrimCurve();
        
        /// <summary>
        /// DispId 66, shared with set_IMaterialPropertyValues, and SpecialName make this the get
        /// accessor of IMaterialPropertyValues. It returns one double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public extern virtual double get_IMaterialPropertyValues();
        
        /// <summary>
        /// This is the put accessor for DispId 66. As with set_INormal, the value goes by [In] ref,
        /// so a pointer to the caller's double is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public extern virtual void set_IMaterialPropertyValues([System.Runtime.InteropServices.In()] ref double retval);
        
        /// <summary>
        /// Returns an int; SetFaceId and RemoveFaceId take ints of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public extern virtual int GetFaceId();
        
        /// <summary>
        /// idIn is passed by value, and nothing comes back except an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public extern virtual void SetFaceId([System.Runtime.InteropServices.In()] int idIn);
        
        /// <summary>
        /// Unlike IGetTrimCurveSize, the two flags here are plain ints rather than bool, so they
        /// cross as 32-bit integers and not as VARIANT_BOOL. Pass the integer the COM side expects,
        /// not a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public extern virtual int IGetTrimCurveSize2([System.Runtime.InteropServices.In()] int wantCubic, [System.Runtime.InteropServices.In()] int wantNRational);
        
        /// <summary>
        /// Takes root and normal as six separate by-value doubles rather than the two ref double
        /// pointers GetSilhoutteEdges uses, so literal coordinates can be passed. It returns a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetSilhoutteEdgesVB([System.Runtime.InteropServices.In()] double xroot, [System.Runtime.InteropServices.In()] double yroot, [System.Runtime.InteropServices.In()] double zroot, [System.Runtime.InteropServices.In()] double xnormal, [System.Runtime.InteropServices.In()] double ynormal, [System.Runtime.InteropServices.In()] double znormal);
        
        /// <summary>
        /// Takes an int by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public extern virtual void RemoveFaceId([System.Runtime.InteropServices.In()] int idIn);
        
        /// <summary>
        /// Both flags cross as VARIANT_BOOL, and the result is a VARIANT converted to a managed
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTrimCurves2([System.Runtime.InteropServices.In()] bool wantCubic, [System.Runtime.InteropServices.In()] bool wantNRational);
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public extern virtual int GetShellType();
        
        /// <summary>
        /// facetMesh goes by value. The five other parameters are [In] ref, so the COM side
        /// receives pointers to the caller's ints and floats, and each argument has to be a
        /// variable or an array element. It returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public extern virtual void IGetFacetData([System.Runtime.InteropServices.In()] int facetMesh, [System.Runtime.InteropServices.In()] ref int nFacets, [System.Runtime.InteropServices.In()] ref int nStrips, [System.Runtime.InteropServices.In()] ref int stripVertexNums, [System.Runtime.InteropServices.In()] ref float vertexCoords, [System.Runtime.InteropServices.In()] ref float normalCoords);
        
        /// <summary>
        /// Returns a VARIANT; the I-prefixed counterpart is declared as a single int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetTessTriStripEdges();
        
        /// <summary>
        /// Declared to return one int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public extern virtual int IGetTessTriStripEdges();
        
        /// <summary>
        /// Returns an int next to IGetTessTriStripEdges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public extern virtual int IGetTessTriStripEdgeSize();
        
        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public extern virtual bool RemoveMaterialProperty();
        
        /// <summary>
        /// Returns an IDispatch-marshaled object; IGetPatternSeedFeature is the typed form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetPatternSeedFeature();
        
        /// <summary>
        /// The result is typed as feature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual global::LanroLio.feature IGetPatternSeedFeature();
        
        /// <summary>
        /// material_values and config_names are both VARIANTs, so managed arrays can be passed for
        /// them, while config_opt goes by value as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public extern virtual void SetMaterialPropertyValues2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object material_values, [System.Runtime.InteropServices.In()] int config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);
        
        /// <summary>
        /// This takes material_values as a pointer to a double, adds an explicit config_count, and
        /// passes config_names as a pointer to a BSTR. Because the string is marked [In], a change
        /// made by the COM side is not copied back into the caller's string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public extern virtual void ISetMaterialPropertyValues2([System.Runtime.InteropServices.In()] ref double material_values, [System.Runtime.InteropServices.In()] int config_opt, [System.Runtime.InteropServices.In()] int config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
        
        /// <summary>
        /// config_opt goes by value and config_names as a VARIANT; the result comes back as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetMaterialPropertyValues2([System.Runtime.InteropServices.In()] int config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);
        
        /// <summary>
        /// Takes the same inputs as ISetMaterialPropertyValues2 except the values array, and is
        /// declared to return a single double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public extern virtual double IGetMaterialPropertyValues2([System.Runtime.InteropServices.In()] int config_opt, [System.Runtime.InteropServices.In()] int config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
        
        /// <summary>
        /// Declared to return a single float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public extern virtual float IGetTessTextures();
        
        /// <summary>
        /// config_names is a VARIANT and config_opt an int; the result returns as VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public extern virtual bool RemoveMaterialProperty2([System.Runtime.InteropServices.In()] int config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);
        
        /// <summary>
        /// This matches RemoveMaterialProperty2 but passes config_count explicitly and config_names
        /// as an [In] ref BSTR pointer, so any change the COM side makes to the string is not
        /// copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public extern virtual bool IRemoveMaterialProperty2([System.Runtime.InteropServices.In()] int config_opt, [System.Runtime.InteropServices.In()] int config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
    }
}
