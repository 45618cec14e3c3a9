/*
 * Declares two COM interfaces through which .NET code calls into an external COM server. The first
 * reads and writes a dimension's value, tolerances, fit strings, arc end conditions and reference
 * points. The second reads and writes detailing text formats. Neither has a managed body: each is
 * marked ComImport with a Guid, so casting a COM object to it makes the runtime query for that
 * interface id, and each InternalCall method is forwarded to the server. Many operations come in
 * pairs, a late-bound form taking or returning object (IDispatch or VARIANT) and an I-prefixed
 * form using a typed interface pointer or explicit counts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// Members must keep this order and these signatures, because the runtime maps each one to a
    /// vtable slot by its position. Reordering or inserting a member would route calls to the wrong
    /// server method. The DispId values serve late-bound callers that go through IDispatch instead.
    /// </summary>
    [ComImport]
    [TypeLibType(4176)]
    [Guid("83A33D3A-27C5-11CE-BFD4-00400513BB57")]
    public interface IDimension
    {
        /// <summary>
        /// Takes the document as a plain object marshaled as IDispatch. The I-prefixed overload
        /// below takes the typed modelDoc interface instead, so a caller uses whichever form
        /// matches the reference it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetUserValueIn([In] [MarshalAs(UnmanagedType.IDispatch)] object doc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        double IGetUserValueIn([In] [MarshalAs(UnmanagedType.Interface)] modelDoc doc);
        /// <summary>
        /// The setter pair mirrors the getter pair above: object marshaled as IDispatch here, typed
        /// modelDoc in ISetUserValueIn. Both return nothing, so no status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetUserValueIn([In] [MarshalAs(UnmanagedType.IDispatch)] object doc, [In] double newValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ISetUserValueIn([In] [MarshalAs(UnmanagedType.Interface)] modelDoc doc, [In] double newValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int GetToleranceType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetToleranceType([In] int newType);
        /// <summary>
        /// The result arrives as a VARIANT surfaced as object, so the caller must cast or unpack
        /// it. IGetToleranceValues below returns only a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetToleranceValues();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        double IGetToleranceValues();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool SetToleranceValues([In] double tolMin, [In] double tolMax);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetToleranceFontInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        double IGetToleranceFontInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool SetToleranceFontInfo([In] int useFontScale, [In] double tolScale, [In] double tolHeight);
        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions, and the marshaler converts them
        /// to and from managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetToleranceFitValues();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        bool SetToleranceFitValues([In] [MarshalAs(UnmanagedType.BStr)] string newLValue, [In] [MarshalAs(UnmanagedType.BStr)] string newUValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool IsReference();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool IsAppliedToAllConfigurations();
        /// <summary>
        /// This method and the SetValue2/SetUserValueIn2 family return an int status instead of
        /// void. They also take a whichConfigurations int that is passed to the server as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        int SetSystemValue2([In] double newValue, [In] int whichConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        int SetValue2([In] double newValue, [In] int whichConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        int SetUserValueIn2([In] [MarshalAs(UnmanagedType.IDispatch)] object doc, [In] double newValue, [In] int whichConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        int ISetUserValueIn2([In] [MarshalAs(UnmanagedType.Interface)] modelDoc doc, [In] double newValue, [In] int whichConfigurations);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        int GetArcEndCondition([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        int SetArcEndCondition([In] int index, [In] int condition);
        /// <summary>
        /// Reads the value for the configuration named by configName, which is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        double GetValue2([In] [MarshalAs(UnmanagedType.BStr)] string configName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        double GetSystemValue2([In] [MarshalAs(UnmanagedType.BStr)] string configName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        double IGetUserValueIn2([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 doc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int ISetUserValueIn3([In] [MarshalAs(UnmanagedType.Interface)] ModelDoc2 doc, [In] double newValue, [In] int whichConfigurations);
        /// <summary>
        /// Through an IDimension reference, GetType() binds to this COM method, which returns an
        /// int. To get the managed System.Type, cast the reference to object first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        int GetType();
        /// <summary>
        /// Takes the configuration names as a count plus a by-reference BSTR, whereas SetValue3
        /// below takes them packed into one VARIANT object. IGetValue3/GetValue3 and the
        /// SystemValue3 methods split the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int ISetValue3([In] double newValue, [In] int whichConfigurations, [In] int config_count, [In] [MarshalAs(UnmanagedType.BStr)] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int SetValue3([In] double newValue, [In] int whichConfigurations, [In] [MarshalAs(UnmanagedType.Struct)] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        double IGetValue3([In] int whichConfigurations, [In] int config_count, [In] [MarshalAs(UnmanagedType.BStr)] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue3([In] int whichConfigurations, [In] [MarshalAs(UnmanagedType.Struct)] object config_names);
        /// <summary>
        /// Returns an int count. IGetReferencePoints and ISetReferencePoints each take a
        /// pointsCount argument alongside the points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        int GetReferencePointsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathPoint IGetReferencePoints([In] int pointsCount);
        /// <summary>
        /// The MathPoint is passed by reference as a typed interface pointer, so the marshaler can
        /// write a changed pointer back to the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void ISetReferencePoints([In] int pointsCount, [In] [MarshalAs(UnmanagedType.Interface)] ref MathPoint refPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        int SetSystemValue3([In] double newValue, [In] int whichConfigurations, [In] [MarshalAs(UnmanagedType.Struct)] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int ISetSystemValue3([In] double newValue, [In] int whichConfigurations, [In] int config_count, [In] [MarshalAs(UnmanagedType.BStr)] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSystemValue3([In] int whichConfigurations, [In] [MarshalAs(UnmanagedType.Struct)] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        double IGetSystemValue3([In] int whichConfigurations, [In] int config_count, [In] [MarshalAs(UnmanagedType.BStr)] ref string config_names);
        /// <summary>
        /// Returns the owning feature as a typed interface pointer rather than an IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature GetFeatureOwner();
    }

    /// <summary>
    /// The same slot-order rule as IDimension applies here. Getters and setters come in late-bound
    /// object and typed textFormat pairs for the general, dimension, section and detail text
    /// formats.
    /// </summary>
    [ComImport]
    [TypeLibType(4176)]
    [Guid("83A33DB7-27C5-11CE-BFD4-00400513BB57")]
    public interface IDetailingDefaults
    {
        /// <summary>
        /// Returns all values in a single VARIANT, while IGetAllValues below takes a count and
        /// returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllValues();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        double IGetAllValues([In] int count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        /// <summary>
        /// Typed counterpart of GetTextFormat: the pointer is marshaled as a textFormat interface,
        /// so no cast from object is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        textFormat IGetTextFormat();
        /// <summary>
        /// The compiler accepts any object here, since it is only marshaled as IDispatch. The
        /// I-prefixed setter below accepts only a textFormat reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SetTextFormat([In] [MarshalAs(UnmanagedType.IDispatch)] object textFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ISetTextFormat([In] [MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDimensionTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        textFormat IGetDimensionTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetDimensionTextFormat([In] [MarshalAs(UnmanagedType.IDispatch)] object textFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void ISetDimensionTextFormat([In] [MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSectionTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        textFormat IGetSectionTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetSectionTextFormat([In] [MarshalAs(UnmanagedType.IDispatch)] object textFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void ISetSectionTextFormat([In] [MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDetailTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        textFormat IGetDetailTextFormat();
        /// <summary>
        /// This detail format setter pair ends the interface. Adding members after it keeps every
        /// earlier vtable slot where it is, but inserting members before it does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void SetDetailTextFormat([In] [MarshalAs(UnmanagedType.IDispatch)] object textFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void ISetDetailTextFormat([In] [MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
    }
}
