/*
 * Declares how .NET code calls an existing COM interface for view objects. The runtime wraps a COM
 * object that the server supplies, and no managed class implements these members. Most members
 * come in pairs. One form returns an object, marshaled from an IDispatch pointer or converted from
 * a VARIANT, for late-bound use. The other form, usually with an I-prefixed name, returns a typed
 * interface, a single double or a BSTR string. Several int-returning members also report a second
 * int through an out or by-reference parameter. Two things form the binary contract with the
 * server: the order in which members are declared, and their dispatch IDs.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport means instances come only from the runtime wrapping a COM pointer, never from new.
    /// That happens either by casting a wrapper object or by a typed return from another member
    /// such as IGetNextView. On such a cast the runtime asks the object for the interface ID given
    /// in the Guid attribute. That value must stay exactly as written, or every cast fails with an
    /// InvalidCastException. TypeLibType stores type-library flags as a raw integer; keep it
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("83A33D50-27C5-11CE-BFD4-00400513BB57")]
    [global::System.Runtime.InteropServices.TypeLibType(4176)]
    public interface IView
    {
        /// <summary>
        /// There is no InterfaceType attribute, so the runtime treats the interface as dual and
        /// early-bound calls go through vtable slots. Seven IUnknown and IDispatch slots come
        /// first, then each member in declaration order. That puts GetNextView at slot 7 counting
        /// from zero, IGetNextView at 8 and GetLines at 9. Inserting, removing or reordering any
        /// member shifts every later slot. GetNextView hands back an IDispatch pointer wrapped as a
        /// plain object, so its members need a cast (which queries the COM object) or late binding.
        /// A null pointer arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(1)]
        object GetNextView();
        /// <summary>
        /// Typed twin of GetNextView: the pointer is wrapped and already typed as View, so no cast
        /// is needed. Its dispatch ID is 13 although it is the second member, so dispatch IDs and
        /// declaration order are independent. Late-bound callers find a member by ID, while
        /// early-bound ones find it by position, and neither may be changed to match the other.
        /// PreserveSig is not set here or anywhere else, so a failing HRESULT becomes an exception
        /// and the declared return is the server's retval.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(13)]
        global::LanroLio.View IGetNextView();
        /// <summary>
        /// UnmanagedType.Struct on an object return means the server hands back a VARIANT, which
        /// the marshaler converts into a managed value. A SAFEARRAY becomes a managed array, a
        /// scalar becomes its boxed value and an empty VARIANT becomes null. The server decides
        /// what the VARIANT holds, so callers should check the runtime type of the result before
        /// casting it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(2)]
        object GetLines();
        /// <summary>
        /// Another VARIANT-converted result. Its I-prefixed partner is IGetOutline at dispatch ID
        /// 18, which returns a plain double instead of an object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(3)]
        object GetOutline();
        /// <summary>
        /// Converted from a VARIANT like GetLines. GetViewXform at dispatch ID 63 is a separate
        /// member with its own slot. SetXform and ISetXform take a Transform argument rather than
        /// returning one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(4)]
        object GetXform();
        /// <summary>
        /// The arc members form a numbered family: GetArcs here, then GetArcs2, GetArcs3 and
        /// GetArcs4 scattered further down. Each has its own dispatch ID and vtable slot. Because
        /// slots follow position, the family cannot be regrouped next to each other without
        /// breaking early-bound calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(5)]
        object GetArcs();
        /// <summary>
        /// Returns a VARIANT-converted object. GetUserPointsCount at dispatch ID 28 returns a plain
        /// int, and GetUserPoints2 at 141 is a separate later member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(6)]
        object GetUserPoints();
        /// <summary>
        /// First of five polyline getters. The matching count members, GetPolyLineCount through
        /// GetPolyLineCount5, each return an int and also write a second int through a parameter
        /// named PointCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(7)]
        object GetPolylines();
        /// <summary>
        /// GetSplineCount at dispatch ID 30 is the spline counterpart of the two-figure polyline
        /// counts: it returns one int and writes PointCount through out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(8)]
        object GetSplines();
        /// <summary>
        /// The dimension members come as parallel families: info, string, ids, display info and
        /// display string, each with later numbered forms. The object forms return converted
        /// VARIANTs. The I-prefixed forms return either a double or a BSTR string, depending on the
        /// family.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(9)]
        object GetDimensionInfo();
        /// <summary>
        /// Despite the name, the declared return is a VARIANT-converted object, so the managed
        /// result is whatever the VARIANT holds and must not be assumed to be a string.
        /// IGetDimensionString is the twin that returns one BSTR as a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(10)]
        object GetDimensionString();
        /// <summary>
        /// IDispatch return, like GetNextView. The object needs a cast or late binding before its
        /// members can be used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(11)]
        object GetFirstNote();
        /// <summary>
        /// Typed form at dispatch ID 14. The marshaler wraps the returned pointer as note, so the
        /// caller gets a typed wrapper, or null for a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(14)]
        global::LanroLio.note IGetFirstNote();
        /// <summary>
        /// Object form returning an IDispatch-wrapped result. IGetFirstGTOL below returns its
        /// result typed as Gtol instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(12)]
        object GetFirstGTOL();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(15)]
        global::LanroLio.Gtol IGetFirstGTOL();
        /// <summary>
        /// From here through IGetDimensionInfo, the I-prefixed twins of the VARIANT getters are
        /// declared to return a single double. A managed caller therefore receives exactly one
        /// number per call. The object forms above are the ones whose VARIANT result can carry an
        /// array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(17)]
        double IGetLines();
        /// <summary>
        /// Paired by name with GetOutline at dispatch ID 3, while this member is ID 18. The two IDs
        /// are unrelated numbers, not an offset rule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(18)]
        double IGetOutline();
        /// <summary>
        /// One double back per call, the same shape as the other numeric twins. ISetXform further
        /// down takes its argument as a reference to a double, so values cross differently in each
        /// direction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(19)]
        double IGetXform();
        /// <summary>
        /// Numeric twin of GetArcs at dispatch ID 20. Each later arc form also puts its numeric
        /// twin at the dispatch ID right after the object form: 59 and 60, 104 and 105, 133 and
        /// 134.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        double IGetArcs();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(21)]
        double IGetUserPoints();
        /// <summary>
        /// Single-double twin of GetPolylines. The polyline family keeps this object-then-numeric
        /// pairing through GetPolylines4; only the fifth form adds parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(22)]
        double IGetPolylines();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(23)]
        double IGetSplines();
        /// <summary>
        /// Last of the first run of single-double twins. The next member breaks the pattern by
        /// returning a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(24)]
        double IGetDimensionInfo();
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees it, so the
        /// caller holds only the managed copy. A null BSTR arrives as null rather than as an empty
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(25)]
        string IGetDimensionString();
        /// <summary>
        /// Plain counts come back as 32-bit ints through the retval. There is no out parameter
        /// here, unlike the polyline and spline counts below. GetLineCount2 later adds a short
        /// option argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(26)]
        int GetLineCount();
        /// <summary>
        /// Returns one int with no out value. The ellipse, parabola, first dimension and datum
        /// point counts share this argument-free shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(27)]
        int GetArcCount();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(28)]
        int GetUserPointsCount();
        /// <summary>
        /// Returns two figures: the int result, and PointCount, which the server writes through an
        /// out pointer. C# needs no initial value for an out argument. If the HRESULT signals
        /// failure, the runtime throws before the caller can read either figure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(29)]
        int GetPolyLineCount(out int PointCount);
        /// <summary>
        /// Same two-figure shape as GetPolyLineCount, at its own dispatch ID 30.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(30)]
        int GetSplineCount(out int PointCount);
        /// <summary>
        /// First of three dimension counts. GetDimensionCount2 and GetDimensionCount3 are separate
        /// members at dispatch IDs 157 and 186, and none of them takes parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(31)]
        int GetDimensionCount();
        /// <summary>
        /// Start of the ellipse family, which runs to GetEllipses5 with each object form followed
        /// by a single-double twin. GetEllipseCount at dispatch ID 34 is the family's only count
        /// member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(32)]
        object GetEllipses();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        double IGetEllipses();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        int GetEllipseCount();
        /// <summary>
        /// Display mode crosses as a bare int whose values are not defined in this interface, so
        /// any constants callers use come from elsewhere. GetDisplayMode2, SetDisplayMode2 and
        /// SetDisplayMode3 are separate later members with more parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        int GetDisplayMode();
        /// <summary>
        /// [In] on a by-value int changes nothing in marshaling. The value is copied into the call
        /// and nothing comes back except a possible exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(36)]
        void SetDisplayMode([global::System.Runtime.InteropServices.In] int displayIn);
        /// <summary>
        /// By default, bool in a COM interface marshals as VARIANT_BOOL, a 16-bit value where true
        /// is -1. A zero result reads as false and any nonzero result reads as true in managed
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(37)]
        bool GetDisplayTangentEdges();
        /// <summary>
        /// Managed true is sent as VARIANT_BOOL -1 and false as 0. SetDisplayTangentEdges2 at
        /// dispatch ID 176 takes an int instead of a bool, so the two setters differ in how many
        /// distinct values they can pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        void SetDisplayTangentEdges([global::System.Runtime.InteropServices.In] bool displayIn);
        /// <summary>
        /// Count with no arguments. GetCenterMarkCount2 further down differs by also passing a size
        /// both in and out by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        int GetCenterMarkCount();
        /// <summary>
        /// Info getters such as this one, GetSectionLineInfo and GetDetailCircleInfo return
        /// VARIANT-converted objects whose layout the server decides. Nothing in the declaration
        /// fixes an element count or element type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(40)]
        object GetCenterMarkInfo();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(41)]
        double IGetCenterMarkInfo();
        /// <summary>
        /// Like the polyline counts, returns an int plus a second int, here named size, through an
        /// out parameter. The first-form section line info and strings members that follow take no
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(42)]
        int GetSectionLineCount(out int size);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(43)]
        object GetSectionLineInfo();
        /// <summary>
        /// Declared as a VARIANT result. Its twin IGetSectionLineStrings returns a single BSTR as a
        /// managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(44)]
        object GetSectionLineStrings();
        /// <summary>
        /// Returns a single double. IGetSectionLineInfo2 at dispatch ID 235 is the later form and
        /// additionally takes an int arraySize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(45)]
        double IGetSectionLineInfo();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(46)]
        string IGetSectionLineStrings();
        /// <summary>
        /// Takes nothing and returns nothing to managed code. The only failure signal is an
        /// exception raised from the HRESULT, so callers that must react to failure have to catch
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(47)]
        void UpdateViewDisplayGeometry();
        /// <summary>
        /// First detail circle count, with no arguments. The second form at dispatch ID 236 adds an
        /// out size.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(48)]
        int GetDetailCircleCount();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(49)]
        object GetDetailCircleInfo();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(50)]
        double IGetDetailCircleInfo();
        /// <summary>
        /// VARIANT result, with IGetDetailCircleStrings as the BSTR twin. A BSTR carries a single
        /// string, while a VARIANT can also carry an array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(51)]
        object GetDetailCircleStrings();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(52)]
        string IGetDetailCircleStrings();
        /// <summary>
        /// Ids come as a VARIANT here and as one BSTR from IGetDimensionIds. The numbered forms
        /// GetDimensionIds2 and GetDimensionIds3 repeat the pair at higher dispatch IDs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(53)]
        object GetDimensionIds();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(54)]
        string IGetDimensionIds();
        /// <summary>
        /// In the display info family, forms one to three take no parameters on either twin. The
        /// fourth form sits next to GetDimensionDisplayInfoSize, and its numeric twin takes an int
        /// arraySize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(55)]
        object GetDimensionDisplayInfo();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(56)]
        double IGetDimensionDisplayInfo();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(57)]
        object GetDimensionDisplayString();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(58)]
        string IGetDimensionDisplayString();
        /// <summary>
        /// Second arc form: an object result at dispatch ID 59, followed by its single-double twin
        /// at 60.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(59)]
        object GetArcs2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(60)]
        double IGetArcs2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(61)]
        object GetEllipses2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(62)]
        double IGetEllipses2();
        /// <summary>
        /// Separate from GetXform at dispatch ID 4. Both return a converted VARIANT and take no
        /// arguments, so callers choose between them by name, not by signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(63)]
        object GetViewXform();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(64)]
        double IGetViewXform();
        /// <summary>
        /// The run from here to IGetFirstWeldSymbol repeats the object-then-typed pattern four
        /// times. Each IDispatch form is immediately followed by its typed form at the next
        /// dispatch ID, covering 65 to 72.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(65)]
        object GetFirstSFSymbol();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(66)]
        global::LanroLio.SFSymbol IGetFirstSFSymbol();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(67)]
        object GetFirstDatumTag();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(68)]
        global::LanroLio.DatumTag IGetFirstDatumTag();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(69)]
        object GetFirstDatumTargetSym();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(70)]
        global::LanroLio.DatumTargetSym IGetFirstDatumTargetSym();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(71)]
        object GetFirstWeldSymbol();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(72)]
        global::LanroLio.WeldSymbol IGetFirstWeldSymbol();
        /// <summary>
        /// Count with no out parameter, followed by the first datum point getter pair.
        /// GetDatumPoints2 and its twin sit much later, at dispatch IDs 145 and 146.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(73)]
        int GetDatumPointsCount();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(74)]
        object GetDatumPoints();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(75)]
        double IGetDatumPoints();
        /// <summary>
        /// Among the alignment members, UseDefaultAlignment and RemoveAlignment take no arguments
        /// and the two AlignTo members take a view name string. GetAlignment at dispatch ID 118
        /// returns an int. AlignWithView, the last member, names the other view by interface
        /// instead of by string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(76)]
        void UseDefaultAlignment();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(77)]
        void RemoveAlignment();
        /// <summary>
        /// The managed string is converted to a freshly allocated BSTR for the call and freed
        /// afterwards. A null string is sent as a null BSTR. Any matching of the name happens on
        /// the server side, since nothing here checks it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(78)]
        void AlignVerticalTo([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string viewNameIn);
        /// <summary>
        /// Same string handling as AlignVerticalTo: one BSTR in, nothing out except a possible
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(79)]
        void AlignHorizontalTo([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string viewNameIn);
        /// <summary>
        /// Display data comes in three numbered pairs: GetDisplayData, GetDisplayData2 and
        /// GetDisplayData3. Each IDispatch form is followed by a typed form, and all three typed
        /// forms return DisplayData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(80)]
        object GetDisplayData();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(81)]
        global::LanroLio.DisplayData IGetDisplayData();
        /// <summary>
        /// Second of the polyline counts, with the same return-plus-out shape as the first. The
        /// declarations do not tie it to GetPolylines2 beyond the shared number in the name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(82)]
        int GetPolyLineCount2(out int PointCount);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(83)]
        object GetPolylines2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(84)]
        double IGetPolylines2();
        /// <summary>
        /// Both the argument and the result cross as VARIANT_BOOL. The return value is a separate
        /// output, so callers should not assume it echoes showIt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(85)]
        bool ShowExploded([global::System.Runtime.InteropServices.In] bool showIt);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(86)]
        bool IsExploded();
        /// <summary>
        /// Dispatch ID 87 is not declared, so this member follows 86 with 88. Gaps are harmless for
        /// late binding, which looks members up by ID, and they do not affect vtable slots, which
        /// count members rather than IDs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(88)]
        object GetFirstCThread();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(89)]
        global::LanroLio.CThread IGetFirstCThread();
        /// <summary>
        /// Both names are passed as separate BSTRs built for the call. Apart from an exception, the
        /// bool result is the only success indication.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(90)]
        bool CreateViewArrow([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string drawingViewNameIn, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string arrowNameIn);
        /// <summary>
        /// Same two-string shape as CreateViewArrow but returns nothing, so only an exception
        /// reports failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(91)]
        void ModifyViewArrow([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string drawingViewNameIn, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string arrowNameIn);
        /// <summary>
        /// After the view name, three offsets are passed by value as doubles. Nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(92)]
        void MoveViewArrow([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string drawingViewNameIn, [global::System.Runtime.InteropServices.In] double dx, [global::System.Runtime.InteropServices.In] double dy, [global::System.Runtime.InteropServices.In] double dz);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(93)]
        object GetPolylines3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(94)]
        double IGetPolylines3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(95)]
        int GetPolyLineCount3(out int PointCount);
        /// <summary>
        /// The first-display-dimension members come as pairs one to three.
        /// GetFirstDisplayDimension4 then has only a typed form and no IDispatch twin.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(96)]
        object GetFirstDisplayDimension();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(97)]
        global::LanroLio.DisplayDimension IGetFirstDisplayDimension();
        /// <summary>
        /// Object form at dispatch ID 98 and a typed form returning sketch at 99.
        /// GetCenterLineSketch later also returns sketch, but it has no object form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(98)]
        object GetSketch();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(99)]
        global::LanroLio.sketch IGetSketch();
        /// <summary>
        /// Line getters run to GetLines4. The first three take no arguments; the fourth takes a
        /// short crossHatchOption, and its numeric twin adds an int arraySize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(100)]
        object GetLines2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(101)]
        double IGetLines2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(102)]
        object GetSplines2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(103)]
        double IGetSplines2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(104)]
        object GetArcs3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(105)]
        double IGetArcs3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(106)]
        object GetEllipses3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(107)]
        double IGetEllipses3();
        /// <summary>
        /// Returns an IDispatch-wrapped object. IGetBomTable returns it typed as BomTable, the same
        /// type IInsertBomTable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(108)]
        object GetBomTable();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(109)]
        global::LanroLio.BomTable IGetBomTable();
        /// <summary>
        /// Declared as a getter method rather than a C# property, so callers write
        /// get_IScaleRatio() explicitly. It shares dispatch ID 113 with set_IScaleRatio. A
        /// late-bound caller tells the two apart by the invoke flag, property get versus property
        /// put, while early-bound calls use each member's own vtable slot. Dispatch IDs 111, 112
        /// and 114 are not declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(113)]
        double get_IScaleRatio();
        /// <summary>
        /// The value is passed as ref double, so the call receives the address of the caller's
        /// variable rather than a copy. C# requires that variable to be definitely assigned before
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(113)]
        void set_IScaleRatio([global::System.Runtime.InteropServices.In] ref double retval);
        /// <summary>
        /// Getter half of the pair at dispatch ID 115, declared the same way as get_IScaleRatio. It
        /// returns one double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(115)]
        double get_IPosition();
        /// <summary>
        /// Setter half at dispatch ID 115, passing a reference to one double exactly as
        /// set_IScaleRatio does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(115)]
        void set_IPosition([global::System.Runtime.InteropServices.In] ref double retval);
        /// <summary>
        /// Transform is converted into a VARIANT for the call. A managed double[] becomes a
        /// SAFEARRAY of doubles, a boxed scalar becomes that scalar, and null becomes an empty
        /// VARIANT. The server decides what it accepts; the bool result and exceptions are the only
        /// feedback.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(116)]
        bool SetXform([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Transform);
        /// <summary>
        /// Passes the address of one double by reference. Unlike SetXform, no array conversion
        /// takes place, so the server sees only the pointer it is given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(117)]
        bool ISetXform([global::System.Runtime.InteropServices.In] ref double Transform);
        /// <summary>
        /// Returns the alignment as a bare int whose values are not defined in this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(118)]
        int GetAlignment();
        /// <summary>
        /// The BSTR is copied into a managed string. A null BSTR arrives as null rather than an
        /// empty string, so callers should handle both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(119)]
        string GetReferencedModelName();
        /// <summary>
        /// There are two annotation pairs, at dispatch IDs 120 and 121 and at 155 and 156. Both
        /// typed forms return Annotation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(120)]
        object GetFirstAnnotation();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(121)]
        global::LanroLio.Annotation IGetFirstAnnotation();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(122)]
        object GetFirstCustomSymbol();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(123)]
        global::LanroLio.CustomSymbol IGetFirstCustomSymbol();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(124)]
        object GetDimensionInfo2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(125)]
        double IGetDimensionInfo2();
        /// <summary>
        /// Parabola getters: GetParabolas and GetParabolas2, each with a single-double twin, plus
        /// GetParabolaCount at dispatch ID 128. Only the first pair is declared before the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(126)]
        object GetParabolas();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(127)]
        double IGetParabolas();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(128)]
        int GetParabolaCount();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(129)]
        object GetEllipses4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(130)]
        double IGetEllipses4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(131)]
        object GetLines3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(132)]
        double IGetLines3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(133)]
        object GetArcs4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(134)]
        double IGetArcs4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(135)]
        object GetSplines3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(136)]
        double IGetSplines3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(137)]
        object GetEllipses5();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(138)]
        double IGetEllipses5();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(139)]
        object GetParabolas2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(140)]
        double IGetParabolas2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(141)]
        object GetUserPoints2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(142)]
        double IGetUserPoints2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(143)]
        object GetDimensionInfo3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(144)]
        double IGetDimensionInfo3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(145)]
        object GetDatumPoints2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(146)]
        double IGetDatumPoints2();
        /// <summary>
        /// Dispatch IDs 147 to 149 are skipped before this member. As elsewhere, its vtable slot
        /// follows declaration position regardless of the gap.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(150)]
        bool HasDesignTable();
        /// <summary>
        /// VARIANT-converted object with a single-double twin. Callers can test HasDesignTable
        /// first, but nothing in the interface enforces that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(151)]
        object GetDesignTableExtent();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(152)]
        double IGetDesignTableExtent();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(153)]
        object GetDisplayData2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(154)]
        global::LanroLio.DisplayData IGetDisplayData2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(155)]
        object GetFirstAnnotation2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(156)]
        global::LanroLio.Annotation IGetFirstAnnotation2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(157)]
        int GetDimensionCount2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(158)]
        object GetDimensionInfo4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(159)]
        double IGetDimensionInfo4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(160)]
        object GetDimensionString2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(161)]
        string IGetDimensionString2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(162)]
        object GetDimensionIds2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(163)]
        string IGetDimensionIds2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(164)]
        object GetDimensionDisplayInfo2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(165)]
        double IGetDimensionDisplayInfo2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(166)]
        object GetDimensionDisplayString2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(167)]
        string IGetDimensionDisplayString2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(168)]
        object GetFirstDisplayDimension2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(169)]
        global::LanroLio.DisplayDimension IGetFirstDisplayDimension2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(170)]
        object GetPolylines4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(171)]
        double IGetPolylines4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(172)]
        int GetPolyLineCount4(out int PointCount);
        /// <summary>
        /// IsModelLoaded returns a VARIANT_BOOL as bool, while LoadModel below returns an int whose
        /// meaning is not defined here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(173)]
        bool IsModelLoaded();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(174)]
        int LoadModel();
        /// <summary>
        /// Unlike the bool-based tangent edge pair at dispatch IDs 37 and 38, this int-based pair
        /// can pass more than two distinct values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(175)]
        int GetDisplayTangentEdges2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(176)]
        void SetDisplayTangentEdges2([global::System.Runtime.InteropServices.In] int displayIn);
        /// <summary>
        /// Section access comes in three ways. GetSectionLines and IGetSectionLines return a
        /// VARIANT object or one DrSection; GetSection and IGetSection do the same at dispatch IDs
        /// 179 and 180; and EnumSectionLines returns an EnumDrSections.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(177)]
        object GetSectionLines();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(178)]
        global::LanroLio.DrSection IGetSectionLines();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(179)]
        object GetSection();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(180)]
        global::LanroLio.DrSection IGetSection();
        /// <summary>
        /// Hidden components are available as a VARIANT object here. EnumHiddenComponents and
        /// EnumHiddenComponents2 instead return EnumComponents and EnumComponents2 typed wrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(181)]
        object GetHiddenComponents();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(182)]
        global::LanroLio.EnumComponents EnumHiddenComponents();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(183)]
        global::LanroLio.EnumDrSections EnumSectionLines();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(184)]
        object GetDisplayData3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(185)]
        global::LanroLio.DisplayData IGetDisplayData3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(186)]
        int GetDimensionCount3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(187)]
        object GetDimensionInfo5();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(188)]
        double IGetDimensionInfo5();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(189)]
        object GetDimensionString3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(190)]
        string IGetDimensionString3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(191)]
        object GetDimensionIds3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(192)]
        string IGetDimensionIds3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(193)]
        object GetDimensionDisplayInfo3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(194)]
        double IGetDimensionDisplayInfo3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(195)]
        object GetDimensionDisplayString3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(196)]
        string IGetDimensionDisplayString3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(197)]
        object GetFirstDisplayDimension3();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(198)]
        global::LanroLio.DisplayDimension IGetFirstDisplayDimension3();
        /// <summary>
        /// Dispatch ID 200 is not declared, so the next member jumps from 199 to 201.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(199)]
        bool IsCropped();
        /// <summary>
        /// VARIANT object form. Its typed twin IGetDetailCircles takes an int count but is declared
        /// to return one DetailCircle, so managed code receives a single wrapped interface from it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(201)]
        object GetDetailCircles();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(202)]
        global::LanroLio.DetailCircle IGetDetailCircles([global::System.Runtime.InteropServices.In] int NumDetailCircles);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(203)]
        object GetProjectionArrow();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(204)]
        global::LanroLio.ProjectionArrow IGetProjectionArrow();
        /// <summary>
        /// The typed form returns DetailCircle, the same type IGetDetailCircles returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(205)]
        object GetDetail();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(206)]
        global::LanroLio.DetailCircle IGetDetail();
        /// <summary>
        /// Object and typed forms. The typed one returns View, the same type as IGetNextView.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(207)]
        object GetBaseView();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(208)]
        global::LanroLio.View IGetBaseView();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(209)]
        global::LanroLio.EnumComponents2 EnumHiddenComponents2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(210)]
        object GetFirstMultiJogLeader();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(211)]
        global::LanroLio.MultiJogLeader IGetFirstMultiJogLeader();
        /// <summary>
        /// GetVisible returns one bool. SetVisible takes two, and its second argument,
        /// dependentsToo, has no counterpart in the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(212)]
        bool GetVisible();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(213)]
        void SetVisible([global::System.Runtime.InteropServices.In] bool Visible, [global::System.Runtime.InteropServices.In] bool dependentsToo);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(214)]
        object GetFirstDowelSymbol();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(215)]
        global::LanroLio.DowelSymbol IGetFirstDowelSymbol();
        /// <summary>
        /// Errors is [In, Out] by reference: the caller's current value is sent and whatever the
        /// server leaves in it is copied back. C# needs the variable assigned before the call, for
        /// example to zero. Xloc and Yloc pass by value. The result is an IDispatch-wrapped object,
        /// while IInsertBomTable returns it typed as BomTable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(216)]
        object InsertBomTable([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Template, [global::System.Runtime.InteropServices.In] double Xloc, [global::System.Runtime.InteropServices.In] double Yloc, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Errors);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(217)]
        global::LanroLio.BomTable IInsertBomTable([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Template, [global::System.Runtime.InteropServices.In] double Xloc, [global::System.Runtime.InteropServices.In] double Yloc, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int Errors);
        /// <summary>
        /// The entity argument is passed as an IDispatch pointer. A COM wrapper passes its
        /// underlying object, while a plain managed object would be exposed through a runtime-made
        /// COM wrapper instead. appendFlag crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(218)]
        bool SelectEntity([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object entity, [global::System.Runtime.InteropServices.In] bool appendFlag);
        /// <summary>
        /// Typed form: the argument is marshaled as a pointer to the entity interface rather than
        /// as IDispatch, with appendFlag again crossing as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(219)]
        bool ISelectEntity([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.entity entity, [global::System.Runtime.InteropServices.In] bool appendFlag);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(220)]
        bool IsModelOutOfDate();
        /// <summary>
        /// Dispatch ID 221 is skipped. GetDisplayMode2, GetFacettedHlrDisplay and
        /// GetDisplayEdgesInShadedMode each return one value. SetDisplayMode2 below takes an int
        /// and two bools in a single call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(222)]
        int GetDisplayMode2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(223)]
        bool GetFacettedHlrDisplay();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(224)]
        bool GetDisplayEdgesInShadedMode();
        /// <summary>
        /// Mode is an int, and Facetted and Edges cross as VARIANT_BOOL. The bool result and any
        /// exception are the only feedback. SetDisplayMode3 adds a leading UseParent flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(225)]
        bool SetDisplayMode2([global::System.Runtime.InteropServices.In] int Mode, [global::System.Runtime.InteropServices.In] bool Facetted, [global::System.Runtime.InteropServices.In] bool Edges);
        /// <summary>
        /// crossHatchOption is a 16-bit short passed by value. An int constant needs an explicit
        /// cast to short in C#, and values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(226)]
        object GetPolylines5([global::System.Runtime.InteropServices.In] short crossHatchOption);
        /// <summary>
        /// Takes the same short option plus an int arraySize, and returns a single double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(227)]
        double IGetPolylines5([global::System.Runtime.InteropServices.In] short crossHatchOption, [global::System.Runtime.InteropServices.In] int arraySize);
        /// <summary>
        /// The only count member with both an option argument and an out PointCount. The int result
        /// and PointCount both come back from one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(228)]
        int GetPolyLineCount5([global::System.Runtime.InteropServices.In] short crossHatchOption, out int PointCount);
        /// <summary>
        /// Line count that takes the same short crossHatchOption as GetLines4 and IGetLines4 below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(229)]
        int GetLineCount2([global::System.Runtime.InteropServices.In] short crossHatchOption);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(230)]
        object GetLines4([global::System.Runtime.InteropServices.In] short crossHatchOption);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(231)]
        double IGetLines4([global::System.Runtime.InteropServices.In] short crossHatchOption, [global::System.Runtime.InteropServices.In] int arraySize);
        /// <summary>
        /// Typed-only member with no IDispatch twin: the returned pointer is wrapped as
        /// BlockInstance directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(232)]
        global::LanroLio.BlockInstance GetFirstBlockInstance();
        /// <summary>
        /// Second section line count, again returning an int and an out size. In the info pair that
        /// follows, only the numeric form takes an int arraySize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(233)]
        int GetSectionLineCount2(out int size);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(234)]
        object GetSectionLineInfo2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(235)]
        double IGetSectionLineInfo2([global::System.Runtime.InteropServices.In] int arraySize);
        /// <summary>
        /// Same int-plus-out-size shape as GetSectionLineCount2. The numeric info twin below
        /// likewise takes an int arraySize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(236)]
        int GetDetailCircleCount2(out int size);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(237)]
        object GetDetailCircleInfo2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(238)]
        double IGetDetailCircleInfo2([global::System.Runtime.InteropServices.In] int arraySize);
        /// <summary>
        /// Among the break members, IsBroken returns a bool and GetBreakLineCount returns an int
        /// plus an out size. IGetBreakLines takes an int count but returns one BreakLine wrapper,
        /// and IGetBreakLineInfo takes an int arraySize and returns one double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(239)]
        bool IsBroken();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(240)]
        int GetBreakLineCount(out int size);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(241)]
        object GetBreakLines();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(242)]
        global::LanroLio.BreakLine IGetBreakLines([global::System.Runtime.InteropServices.In] int count);
        /// <summary>
        /// Orientation and Style are ints whose values are not defined here. Position1 and
        /// Position2 are doubles passed by value. The result is a single BreakLine wrapper, or null
        /// if the server returns a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(243)]
        global::LanroLio.BreakLine InsertBreak([global::System.Runtime.InteropServices.In] int Orientation, [global::System.Runtime.InteropServices.In] double Position1, [global::System.Runtime.InteropServices.In] double Position2, [global::System.Runtime.InteropServices.In] int Style);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(244)]
        object GetBreakLineInfo();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(245)]
        double IGetBreakLineInfo([global::System.Runtime.InteropServices.In] int arraySize);
        /// <summary>
        /// Count with no out value. IGetFaceHatches takes an int but is declared to return a single
        /// FaceHatch wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(246)]
        int GetFaceHatchCount();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(247)]
        object GetFaceHatches();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(248)]
        global::LanroLio.FaceHatch IGetFaceHatches([global::System.Runtime.InteropServices.In] int numFacesHatches);
        /// <summary>
        /// Unlike the out-only counts, size is [In, Out] by reference: the caller's value is sent
        /// to the server and the server's value is copied back. The variable must be assigned
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(249)]
        int GetCenterMarkCount2([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int size);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(250)]
        object GetCenterMarks();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(251)]
        global::LanroLio.CenterMark IGetCenterMarks([global::System.Runtime.InteropServices.In] int count);
        /// <summary>
        /// Typed-only with no IDispatch form, like GetCenterLineSketch, GetFirstCenterLine,
        /// GetFirstDisplayDimension4, GetFirstTableAnnotation and GetFirstDatumOrigin.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(252)]
        global::LanroLio.CenterMark GetFirstCenterMark();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(253)]
        global::LanroLio.sketch GetCenterLineSketch();
        /// <summary>
        /// Returns an int and takes no arguments. Within the display info family, only this member
        /// and IGetDimensionDisplayInfo4 have an int in their signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(254)]
        int GetDimensionDisplayInfoSize();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispId(255)]
        object GetDimensionDisplayInfo4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(256)]
        double IGetDimensionDisplayInfo4([global::System.Runtime.InteropServices.In] int arraySize);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(257)]
        global::LanroLio.CenterLine GetFirstCenterLine();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(258)]
        global::LanroLio.DisplayDimension GetFirstDisplayDimension4();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(259)]
        global::LanroLio.TableAnnotation GetFirstTableAnnotation();
        /// <summary>
        /// Dispatch IDs 260 and 261 are not declared. UseAnchorPoint crosses as VARIANT_BOOL, x and
        /// y as doubles, AnchorType as an int, and TableTemplate as a BSTR built for the call. The
        /// result is typed as HoleTableAnnotation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(262)]
        global::LanroLio.HoleTableAnnotation InsertHoleTable([global::System.Runtime.InteropServices.In] bool UseAnchorPoint, [global::System.Runtime.InteropServices.In] double x, [global::System.Runtime.InteropServices.In] double y, [global::System.Runtime.InteropServices.In] int AnchorType, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        /// <summary>
        /// Seven by-value arguments in a fixed order, two of them strings sent as BSTRs. Unlike
        /// InsertBomTable it has no Errors argument, so failure shows only as an exception or in
        /// whatever the server returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(263)]
        global::LanroLio.BomTableAnnotation InsertBomTable2([global::System.Runtime.InteropServices.In] bool UseAnchorPoint, [global::System.Runtime.InteropServices.In] double x, [global::System.Runtime.InteropServices.In] double y, [global::System.Runtime.InteropServices.In] int AnchorType, [global::System.Runtime.InteropServices.In] int BomType, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TableTemplate);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(264)]
        global::LanroLio.DatumOrigin GetFirstDatumOrigin();
        /// <summary>
        /// Returns one bool. SetDisplayMode3 below is the member that takes a UseParent flag
        /// together with the mode values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(265)]
        bool GetUseParentDisplayMode();
        /// <summary>
        /// Adds UseParent in front of the three arguments of SetDisplayMode2. Every bool crosses as
        /// VARIANT_BOOL, and the result comes back as a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(266)]
        bool SetDisplayMode3([global::System.Runtime.InteropServices.In] bool UseParent, [global::System.Runtime.InteropServices.In] int Mode, [global::System.Runtime.InteropServices.In] bool Facetted, [global::System.Runtime.InteropServices.In] bool Edges);
        /// <summary>
        /// BaseView is passed as a pointer to the View interface, so the wrapper supplied must
        /// expose View. AlignType is an int whose values are not defined here. Because this is the
        /// last member, only a member placed after it leaves every existing vtable slot unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(267)]
        bool AlignWithView([global::System.Runtime.InteropServices.In] int AlignType, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.View BaseView);
    }
}
