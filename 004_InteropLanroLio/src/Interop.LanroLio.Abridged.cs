/*
 * Declares the interfaces through which managed code calls into COM objects that live outside the
 * runtime: ISketchEllipse, ISketchHatch, ISketchLine, ISketchParabola, ISketchPatternFeatureData
 * and ISketchPoint. None of them has a managed body, so every call is forwarded by the runtime to
 * the COM object behind a runtime callable wrapper. Most queries appear in several marshaled
 * forms: a VARIANT unpacked into object, a plain double or int, an IDispatch pointer returned as
 * object, and a pointer of a named interface type. No state is kept on the managed side, so any
 * order or pairing between calls is enforced only by the COM object.
 */
namespace LanroLio
{

    /// <summary>
    /// Casting a wrapped COM object to this interface calls QueryInterface with this GUID, and the
    /// cast throws InvalidCastException if the object does not answer to it, so the value must
    /// match the server exactly. ComImport with no InterfaceType attribute makes the interface
    /// dual. Calls through the interface go by vtable slot, which is taken from declaration order,
    /// so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("83A33DC7-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISketchEllipse
    {

        /// <summary>
        /// Late-bound callers, such as dynamic or IDispatch::Invoke, reach this member by DispId 1
        /// rather than by name or slot. The Struct return marshaling unpacks a VARIANT into object,
        /// and an empty VARIANT arrives as null. No PreserveSig attribute is present, so a failing
        /// HRESULT is thrown as an exception and never seen as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetStartPoint();

        /// <summary>
        /// Unlike GetStartPoint, this form has no VARIANT to unpack and is declared to hand back
        /// exactly one double by value. Changing the return type here changes the vtable signature
        /// and corrupts the call rather than failing cleanly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetStartPoint();

        /// <summary>
        /// The object result can hold whatever the server places in the VARIANT, so callers should
        /// check its runtime type before casting instead of assuming one shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEndPoint();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetEndPoint();

        /// <summary>
        /// The center, major and minor queries follow the same pairing as the start and end
        /// queries: an odd DispId returns a VARIANT-backed object and the next even DispId returns
        /// a single double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCenterPoint();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetCenterPoint();

        /// <summary>
        /// The major point is exposed at DispId 7 as a VARIANT and at DispId 8 as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMajorPoint();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetMajorPoint();

        /// <summary>
        /// The minor point closes the VARIANT/double pairs. After this, DispIds 11 to 20 repeat the
        /// same five points as point objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMinorPoint();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetMinorPoint();

        /// <summary>
        /// The IDispatch marshaling returns the object as a wrapper typed only as object. Casting
        /// that wrapper to SketchPoint performs a further QueryInterface. A null interface pointer
        /// from the server comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetStartPoint2();

        /// <summary>
        /// Marshaled as the SketchPoint interface directly, so no cast or late binding is needed.
        /// The wrapper holds a COM reference until it is collected or released through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetStartPoint2();

        /// <summary>
        /// The end point follows the same pairing as the start point: an IDispatch object at DispId
        /// 13 and a SketchPoint interface at DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEndPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetEndPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCenterPoint2();

        /// <summary>
        /// Same center point as GetCenterPoint at DispId 5, but returned as a point interface
        /// rather than as VARIANT or double data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetCenterPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMajorPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetMajorPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetMinorPoint2();

        /// <summary>
        /// Last member of ISketchEllipse. Appending new members after it keeps the existing vtable
        /// slots intact, whereas placing them anywhere earlier shifts every slot that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetMinorPoint2();
    }

    /// <summary>
    /// The DispIds in ISketchHatch run from 1 to 5, then from 12 to 18, then 20. Late-bound calls
    /// use these exact numbers, so the gaps must not be closed by renumbering.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C3D00926-4068-11D3-AE9B-00C04F683CBA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISketchHatch
    {

        /// <summary>
        /// The identifier arrives boxed in a VARIANT, while IGetID at DispId 2 returns it as a
        /// plain int with no unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetId();

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetID();

        /// <summary>
        /// In COM interop, bool is marshaled by default as a two-byte VARIANT_BOOL, both for the
        /// parameter and for the return. The In attribute marks appendFlag as inbound only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select([System.Runtime.InteropServices.In()] bool appendFlag);

        /// <summary>
        /// Same call as Select, plus an int mark passed by value. Neither the marshaler nor this
        /// declaration limits the range of mark.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectByMark([System.Runtime.InteropServices.In()] bool appendFlag, [System.Runtime.InteropServices.In()] int mark);

        /// <summary>
        /// Takes no arguments, and its bool result is the only outcome the caller sees besides an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeSelect();

        /// <summary>
        /// Returned as an IDispatch-backed object, while IGetFace at DispId 13 returns the Face
        /// interface and IGetFace2 at DispId 16 returns face2. Each is a separate call to the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFace();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Face IGetFace();

        /// <summary>
        /// Unlike the Get/IGet pairs, GetSketch has only an interface-typed form, marshaled as a
        /// sketch interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sketch GetSketch();

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        face2 IGetFace2();

        /// <summary>
        /// The parameter is named Append here but appendFlag in Select and SelectByMark. Names do
        /// not affect vtable calls, but they matter to callers using named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select2([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int mark);

        /// <summary>
        /// Callout is marshaled as an interface pointer, and passing null sends a null pointer,
        /// which the server then has to accept or reject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select3([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int mark, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Callout Callout);

        /// <summary>
        /// SelectData travels as an interface pointer in the same way as Callout. This is the only
        /// selection call here that takes no mark argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select4([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
    }

    /// <summary>
    /// ISketchLine exposes only a start and an end point, each in the four forms used by
    /// ISketchEllipse, with DispIds 1 through 8 in order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("83A33DC1-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISketchLine
    {

        /// <summary>
        /// Start point as a VARIANT-unpacked object. Check its runtime type before use, because
        /// nothing in the declaration fixes what the VARIANT contains.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetStartPoint();

        /// <summary>
        /// Double form of the start point, declared as a single value returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetStartPoint();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEndPoint();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetEndPoint();

        /// <summary>
        /// IDispatch form of the start point. Cast it to SketchPoint for typed access, or call
        /// IGetStartPoint2 to skip the extra QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetStartPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetStartPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEndPoint2();

        /// <summary>
        /// The last slot of ISketchLine. As with the other interfaces, vtable positions follow
        /// declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetEndPoint2();
    }

    /// <summary>
    /// ISketchParabola adds focal and apex points to the start and end points. Its DispIds 1 to 8
    /// give the VARIANT/double pairs and 9 to 16 give the point-object pairs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("83A33DC9-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISketchParabola
    {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetStartPoint();

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetStartPoint();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEndPoint();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetEndPoint();

        /// <summary>
        /// Focal point as a VARIANT-unpacked object. An empty VARIANT surfaces as null, so a null
        /// check comes before any cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFocalPoint();

        /// <summary>
        /// The double form of the focal point, at DispId 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetFocalPoint();

        /// <summary>
        /// Apex point as a VARIANT-unpacked object, with the same null and type checks as the other
        /// VARIANT forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetApexPoint();

        /// <summary>
        /// The double form of the apex point, closing the VARIANT/double pairs of ISketchParabola.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetApexPoint();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetStartPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetStartPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEndPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetEndPoint2();

        /// <summary>
        /// Focal point as an IDispatch object. The interface-typed twin follows at DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFocalPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetFocalPoint2();

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetApexPoint2();

        /// <summary>
        /// Apex point as a SketchPoint interface. It is the final vtable slot of ISketchParabola.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchPoint IGetApexPoint2();
    }

    /// <summary>
    /// ISketchPatternFeatureData mixes selection-access calls with count/get/set triples for
    /// features, faces and bodies. Its DispIds skip numbers, such as 3 to 6, 9 to 12 and 19 to 21,
    /// so late-bound callers must use them exactly as declared.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AE998464-8050-11D4-AEB7-00C04FA0AC51")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISketchPatternFeatureData
    {

        /// <summary>
        /// Both arguments are sent as IDispatch pointers, so any COM-visible object may be passed,
        /// and null sends a null pointer. The bool result is returned as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);

        /// <summary>
        /// Same call as AccessSelections, but the parameters are marshaled as modelDoc and
        /// component interface pointers. The parameter named component has the same name as its
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] modelDoc topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] component component);

        /// <summary>
        /// Takes nothing and returns nothing, so no handle from an earlier access call is passed
        /// back. Any link between this call and the access calls is tracked only inside the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Returns a bare int. No enumeration is declared here, so callers compare it against
        /// values defined elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetReferencePointType();

        /// <summary>
        /// Base point as a VARIANT-unpacked object, paired with IGetBasePoint, which returns a
        /// single double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetBasePoint();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetBasePoint();

        /// <summary>
        /// Returns a count as an int. The array getter that follows takes no count argument, so the
        /// two are separate calls with nothing tying them together on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPatternFeatureCount();

        /// <summary>
        /// Declared to return one IDispatch-marshaled object rather than a SAFEARRAY, so the result
        /// is a single wrapper typed as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetPatternFeatureArray();

        /// <summary>
        /// The count and the data go as separate arguments, and the marshaler does not compare
        /// featCount against ArrayDataIn. ArrayDataIn is passed by ref as a pointer to an IDispatch
        /// pointer, so the variable holds whatever the callee leaves there after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPatternFeatureArray([System.Runtime.InteropServices.In()] int featCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);

        /// <summary>
        /// Like IAccessSelections, but typed with ModelDoc2 and Component2. Each variant is a
        /// separate slot and DispId, so one cannot be substituted for another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);

        /// <summary>
        /// Face count, paired with IGetPatternFaceArray and ISetPatternFaceArray in the same shape
        /// as the feature triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPatternFaceCount();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object IGetPatternFaceArray();

        /// <summary>
        /// faceCount is passed by value beside the by-ref IDispatch object. As with
        /// ISetPatternFeatureArray, nothing on the managed side checks them against each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPatternFaceArray([System.Runtime.InteropServices.In()] int faceCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);

        /// <summary>
        /// Body count. The body getter and setter below use the body2 interface instead of
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPatternBodyCount();

        /// <summary>
        /// Declared to return a single body2 interface pointer, not an array type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        body2 IGetPatternBodyArray();

        /// <summary>
        /// ArrayDataIn is a ref body2 marshaled as an interface pointer, so it is passed as a
        /// pointer to an interface pointer, and the caller's variable reflects the callee's value
        /// afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetPatternBodyArray([System.Runtime.InteropServices.In()] int bodyCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 ArrayDataIn);
    }

    /// <summary>
    /// ISketchPoint starts at DispId 4 and skips 10 to 12 and 24. It combines coordinate access,
    /// selection, frame-point tangent and relation queries.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("83A33DBD-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISketchPoint
    {

        /// <summary>
        /// Declared to return a single double. It has no VARIANT or array form in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetCoords();

        /// <summary>
        /// Identifier boxed in a VARIANT, paired with IGetID, which returns a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetId();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetID();

        /// <summary>
        /// Same selection shape as ISketchHatch.Select. The appendFlag argument travels as a
        /// VARIANT_BOOL and the bool result is returned the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select([System.Runtime.InteropServices.In()] bool appendFlag);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectByMark([System.Runtime.InteropServices.In()] bool appendFlag, [System.Runtime.InteropServices.In()] int mark);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeSelect();

        /// <summary>
        /// Three doubles are passed by value in the order xx, yy, zz. Only the bool result reports
        /// the outcome, unless the HRESULT fails and an exception is thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCoords([System.Runtime.InteropServices.In()] double xx, [System.Runtime.InteropServices.In()] double yy, [System.Runtime.InteropServices.In()] double zz);

        /// <summary>
        /// The status out parameter is written by the callee and copied back after the call, so C#
        /// does not require it to be initialized. The tangent itself comes back as a
        /// VARIANT-unpacked object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFramePointTangent(out bool status);

        /// <summary>
        /// Same query as GetFramePointTangent, with the result declared as one double and the same
        /// out status flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetFramePointTangent(out bool status);

        /// <summary>
        /// The argument is packed into a VARIANT. A managed double[] passed here travels as a
        /// SAFEARRAY of doubles inside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFramePointTangent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object toVector);

        /// <summary>
        /// The callee receives the address of the caller's double variable instead of a VARIANT,
        /// and the In attribute marks the argument as inbound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ISetFramePointTangent([System.Runtime.InteropServices.In()] ref double toVector);

        /// <summary>
        /// Returns the sketch interface through the same call shape as ISketchHatch.GetSketch, but
        /// at DispId 18 rather than 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        sketch GetSketch();

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select2([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int mark);

        /// <summary>
        /// Callout is marshaled as an interface pointer, and passing null sends a null pointer, as
        /// in ISketchHatch.Select3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select3([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] int mark, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Callout Callout);

        /// <summary>
        /// Relations arrive boxed in a VARIANT, with no count argument. Check the runtime type of
        /// the result before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetRelations();

        /// <summary>
        /// Returns the number of relations as an int, separately from either relation getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRelationsCount();

        /// <summary>
        /// count is passed by value, but the declared return is a single SketchRelation interface
        /// pointer whatever count is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SketchRelation IGetRelations([System.Runtime.InteropServices.In()] int count);

        /// <summary>
        /// Final member of ISketchPoint, at DispId 25. New members belong after it so that the
        /// existing vtable slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Select4([System.Runtime.InteropServices.In()] bool Append, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
    }
}
