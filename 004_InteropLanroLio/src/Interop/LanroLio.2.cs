/*
 * The interfaces below are managed views of unmanaged COM interfaces and contain no method bodies.
 * The runtime builds a call wrapper from the attributes, so attribute values, parameter types and
 * member order make up the entire contract between managed callers and the native object.
 */
namespace LanroLio
{
    /// <summary>
    /// Because of ComImport and the Guid, casting a COM object to ITessellation makes the runtime
    /// call QueryInterface with that IID, and the cast throws InvalidCastException if the object
    /// lacks it. Early-bound calls use vtable slots taken from declaration order, so inserting,
    /// removing or reordering members shifts every later slot and sends calls to the wrong native
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("699C7492-DB56-4CC2-B7A2-9FFD56698434")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ITessellation
    {
        /// <summary>
        /// The DispId is the member ID used when this member is reached late-bound through
        /// IDispatch, and it must match the native type library; the IDs in this interface run from
        /// 11 to 43. The bool return crosses as a COM VARIANT_BOOL by default and is converted to a
        /// managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Tessellate();
        
        /// <summary>
        /// Returns a 32-bit signed count. None of these declarations checks facet, fin or vertex
        /// ids passed to the methods below against GetFacetCount, GetFinCount or GetVertexCount, so
        /// any range check must be written by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFacetCount();

        /// <summary>
        /// Returns a 32-bit count, marshaled the same way as GetFacetCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFinCount();

        /// <summary>
        /// Returns a 32-bit count, marshaled the same way as GetFacetCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVertexCount();

        /// <summary>
        /// MarshalAs Struct on an object return means the native VARIANT is unpacked into a managed
        /// object. A SAFEARRAY inside it arrives as a managed array whose element type follows the
        /// VARIANT's type, so callers must cast the result before indexing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFacetFins([System.Runtime.InteropServices.InAttribute()] int facetId);
        
        /// <summary>
        /// Unlike GetFacetFins, this returns one plain int. The facetId is passed by value;
        /// InAttribute only restates the default direction for a by-value int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetFacetFinsCount([System.Runtime.InteropServices.InAttribute()] int facetId);

        /// <summary>
        /// This declaration returns a single int per call, whereas the VARIANT form at DispId 15
        /// can carry a whole array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetFacetFins([System.Runtime.InteropServices.InAttribute()] int facetId);

        /// <summary>
        /// Takes a fin id and returns one int. Nothing in this declaration restricts which ids are
        /// accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFinCoFin([System.Runtime.InteropServices.InAttribute()] int finId);

        /// <summary>
        /// Returns a VARIANT unpacked into an object, as GetFacetFins does, so the caller casts it
        /// to the array type it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFinVertices([System.Runtime.InteropServices.InAttribute()] int finId);

        /// <summary>
        /// This declaration returns one int for a fin id, while GetFinVertices at DispId 19 can
        /// return an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetFinVertices([System.Runtime.InteropServices.InAttribute()] int finId);

        /// <summary>
        /// The VARIANT result may hold an array of doubles. Callers should check its runtime type
        /// before casting rather than assuming a layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVertexPoint([System.Runtime.InteropServices.InAttribute()] int vertexId);

        /// <summary>
        /// Declared to return a single double, so one value crosses per call; for the full VARIANT
        /// content, use GetVertexPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetVertexPoint([System.Runtime.InteropServices.InAttribute()] int vertexId);

        /// <summary>
        /// Returns a VARIANT unpacked into an object, marshaled like GetVertexPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVertexNormal([System.Runtime.InteropServices.InAttribute()] int vertexId);

        /// <summary>
        /// Returns a single double, paired with GetVertexNormal as IGetVertexPoint is paired with
        /// GetVertexPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetVertexNormal([System.Runtime.InteropServices.InAttribute()] int vertexId);

        /// <summary>
        /// Returns a VARIANT unpacked into an object, marshaled like GetVertexPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetVertexParams([System.Runtime.InteropServices.InAttribute()] int vertexId);

        /// <summary>
        /// Returns a single double per call, following the same pairing pattern as the other
        /// I-prefixed vertex methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetVertexParams([System.Runtime.InteropServices.InAttribute()] int vertexId);

        /// <summary>
        /// With IDispatch marshaling, the argument is passed as its IDispatch pointer. A COM
        /// wrapper passes its underlying object, while a plain managed object is given a COM
        /// callable wrapper that exposes IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFaceFacets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object facedisp);

        /// <summary>
        /// With Interface marshaling, the pointer passed is the one for the Face interface, so the
        /// argument must be a COM object that implements Face.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetFaceFacetsCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Face faceObj);

        /// <summary>
        /// Takes the same Face argument as IGetFaceFacetsCount and returns a single int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetFaceFacets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Face faceObj);

        /// <summary>
        /// The returned IDispatch pointer is wrapped as a plain object, which callers cast to a
        /// typed interface; that cast triggers another QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFacetFace([System.Runtime.InteropServices.InAttribute()] int facetId);

        /// <summary>
        /// Returns the result already typed as Face, so no extra cast is needed; this is the typed
        /// counterpart of GetFacetFace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::LanroLio.Face IGetFacetFace([System.Runtime.InteropServices.InAttribute()] int facetId);

        /// <summary>
        /// Takes the edge as an IDispatch object and returns a VARIANT, mirroring GetFaceFacets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetEdgeFins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object edgeDisp);

        /// <summary>
        /// The argument must implement the Edge interface; the method returns a single int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetEdgeFinsCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Edge edgeObj);

        /// <summary>
        /// Takes the same Edge argument and returns one int per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetEdgeFins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Edge edgeObj);

        /// <summary>
        /// Returns an IDispatch-wrapped object, the untyped counterpart of IGetFinEdge below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFinEdge([System.Runtime.InteropServices.InAttribute()] int finId);

        /// <summary>
        /// Returns an Edge-typed interface, so the caller does not need to cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::LanroLio.Edge IGetFinEdge([System.Runtime.InteropServices.InAttribute()] int finId);

        /// <summary>
        /// Each of the five out parameters is a VARIANT unpacked into an object after the call, so
        /// callers pass uninitialized variables. Each result must be cast separately, because the
        /// declaration does not fix the array types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetErrorList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object faceErrArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object facetErrArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vertexPointErrArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vertexNormalErrArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vertexParamsErrArray);

        /// <summary>
        /// Five out ints are filled by one native call. They are reported in the same order as the
        /// arrays of GetErrorList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IGetErrorListCount(out int faceErrArrayCount, out int facetErrArrayCount, out int vertexPointErrArrayCount, out int vertexNormalErrArrayCount, out int vertexParamsErrArrayCount);

        /// <summary>
        /// The first out parameter is typed Face and marshaled as an interface pointer; the other
        /// four are single ints. One value per slot crosses through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IGetErrorList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.Face faceErrArray, out int facetErrArray, out int vertexPointErrArray, out int vertexNormalErrArray, out int vertexParamsErrArray);

        /// <summary>
        /// The 2-suffixed methods take or return face2 instead of Face, and face2 and Face are
        /// separate interface types. A Face reference cannot be passed here unless the object is
        /// first cast to face2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetFaceFacetsCount2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.face2 faceObj);

        /// <summary>
        /// Takes the same face2 argument as IGetFaceFacetsCount2 and returns a single int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IGetFaceFacets2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.face2 faceObj);

        /// <summary>
        /// Returns the face as face2, the counterpart of IGetFacetFace that returns Face.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::LanroLio.face2 IGetFacetFace2([System.Runtime.InteropServices.InAttribute()] int facetId);

        /// <summary>
        /// Same out layout as IGetErrorList, except that the first parameter is face2. It sits last
        /// in declaration order, so it occupies the final vtable slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IGetErrorList2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.face2 faceErrArray, out int facetErrArray, out int vertexPointErrArray, out int vertexNormalErrArray, out int vertexParamsErrArray);
    }

    /// <summary>
    /// The DispIds here are 1, 2 and 11. Dispatch IDs need not be contiguous, but vtable slots
    /// still follow the order of the three declarations.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("83A33DB9-27C5-11CE-BFD4-00400513BB57")]
    public interface ITextFormat
    {
        /// <summary>
        /// The VARIANT result is unpacked into an object and must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetAllValues();

        /// <summary>
        /// Takes the count by value and returns a single double. For the full VARIANT result, use
        /// GetAllValues.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetAllValues([System.Runtime.InteropServices.InAttribute()] int count);

        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsHeightSpecifiedInPts();
    }

    /// <summary>
    /// Like ITessellation, this interface is identified by its Guid, and its early-bound calls use
    /// slots in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("85F4DD78-9430-4937-8504-55D24F2CEE41")]
    public interface IThickenFeatureData
    {
        /// <summary>
        /// Takes ModelDoc2 and Component2 as typed interface pointers. Note that
        /// IVariableFilletFeatureData below uses the different types modelDoc and component for its
        /// method of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);

        /// <summary>
        /// This is the untyped counterpart of IAccessSelections: both arguments go as IDispatch
        /// pointers. Its DispId is 2 and it is declared second, while the fillet interface reverses
        /// that order, so the two layouts cannot be copied from one another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);

        /// <summary>
        /// Takes no arguments and returns nothing. Nothing in these declarations ties its call to a
        /// prior AccessSelections call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();

        /// <summary>
        /// Returns a 32-bit count with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFeatureScopeBodiesCount();

        /// <summary>
        /// Takes a count by value but returns only one body2 interface pointer through this
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::LanroLio.body2 IGetFeatureScopeBodies([System.Runtime.InteropServices.InAttribute()] int count);

        /// <summary>
        /// Passing by ref sends the address of the caller's single body2 variable. Because only In
        /// is applied, the marshaler does not copy a replaced pointer back to the caller. The count
        /// travels separately by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetFeatureScopeBodies([System.Runtime.InteropServices.InAttribute()] int count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.body2 bodyArr);

        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsBossFeature();
    }

    /// <summary>
    /// Like the other interfaces, this one is identified by its Guid, and its early-bound calls use
    /// slots in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("82071121-8B32-4F51-8983-9304756503E7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IUserUnit
    {
        /// <summary>
        /// Returns a double with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetConversionFactor();

        /// <summary>
        /// The VARIANT_BOOL result is converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMetric();

        /// <summary>
        /// The string crosses as a BSTR. The marshaler copies it into a managed string and frees
        /// the native BSTR, so callers have nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFullUnitName([System.Runtime.InteropServices.InAttribute()] bool plural);

        /// <summary>
        /// All three arguments are passed by value, and the BSTR result is converted and freed as
        /// with GetFullUnitName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ConvertToUserUnit([System.Runtime.InteropServices.InAttribute()] double valueIn, [System.Runtime.InteropServices.InAttribute()] bool showUsernames, [System.Runtime.InteropServices.InAttribute()] bool nameInEnglish);

        /// <summary>
        /// With both In and Out on the ref double, the caller's value is copied in and the native
        /// result is copied back after the call. The bool return is separate from that value, so
        /// callers should check it before trusting computedValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ConvertToSystemValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string unitText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double computedValue);

        /// <summary>
        /// A double-in, double-out call that takes no text, unlike ConvertToSystemValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double ConvertDoubleToSystemValue([System.Runtime.InteropServices.InAttribute()] double userValue);

        /// <summary>
        /// Returns a BSTR that is converted to a managed string and freed, as with the other string
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetUnitsString([System.Runtime.InteropServices.InAttribute()] bool inEnglish);

        /// <summary>
        /// Returns a double with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetUserAngleTolerance();
    }

    /// <summary>
    /// InterfaceType 1 is ComInterfaceType.InterfaceIsIUnknown, so managed calls go only through
    /// the vtable in declaration order and the DispIds have no effect on them. The TypeLibType
    /// value also differs from that of the other interfaces here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(80)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("CC929F0D-B404-11D3-B981-001083029A97")]
    public interface IVariableFilletFeatureData
    {
        /// <summary>
        /// The index is passed by value. The returned IDispatch pointer is wrapped as an untyped
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetFilletEdgeAtIndex([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// Returns the same item typed as Edge, so callers need no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::LanroLio.Edge IGetFilletEdgeAtIndex([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// Takes the item as an untyped IDispatch object, while IGetRadius requires a Vertex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetRadius([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFilletItem);

        /// <summary>
        /// The argument must implement Vertex, and the result is a single double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double IGetRadius([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Vertex pFilletItem);

        /// <summary>
        /// Both arguments are In, and nothing is returned, so a caller needs a separate GetRadius
        /// call to confirm the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRadius([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFilletItem, [System.Runtime.InteropServices.InAttribute()] double radius);

        /// <summary>
        /// The typed Vertex counterpart of SetRadius.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ISetRadius([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Vertex pFilletItem, [System.Runtime.InteropServices.InAttribute()] double radius);

        /// <summary>
        /// Its DispId (12) precedes that of IAccessSelections, the reverse of IThickenFeatureData.
        /// With vtable-only calls, the declaration order shown here is what binds each method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);

        /// <summary>
        /// The parameter types are modelDoc and component, not the ModelDoc2 and Component2 used by
        /// IThickenFeatureData. Objects must implement these exact interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.component component);

        /// <summary>
        /// Declared last, so it holds the final vtable slot. It is the same call shape as in
        /// IThickenFeatureData, though that method sits in a different slot there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
    }
}
