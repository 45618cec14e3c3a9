/*
 * Declares COM interop interfaces whose method calls the runtime forwards to native objects, with
 * no managed code in the bodies. Most reads and writes come in pairs: one member passes or returns
 * a late-bound object marshaled as IDispatch, and an I-prefixed twin uses a typed interface
 * marshaled as a direct interface pointer. Since no member sets PreserveSig, a failing HRESULT
 * from the native side surfaces as a COMException, and the declared return type is the native
 * out-value. Several getters read a use-document flag and its values separately, while one setter
 * writes the flag and values together.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind through the vtable in the order members are declared here, so reordering,
    /// inserting or removing a member shifts every later slot and sends calls to the wrong native
    /// method, even though the DispIds stay the same.
    /// </summary>
    [ComImport, Guid("83A33DA1-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 0x1050)]
    public interface IDisplayDimension
    {
        /// <summary>
        /// The IDispatch marshaling gives a late-bound object that must be cast or queried by the
        /// caller, whereas IGetNext below hands back the typed DisplayDimension interface for the
        /// same DispId family.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        DisplayDimension IGetNext();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDisplayData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayData IGetDisplayData();
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaler, so the caller owns only the managed copy.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetText([In] int whichText);
        /// <summary>
        /// Takes the same whichText selector as GetText, so a value written here can be read back
        /// by passing the same integer there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetText(
            [In] int whichText, 
            [In, MarshalAs(UnmanagedType.BStr)] string text);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDimension();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension IGetDimension();
        /// <summary>
        /// A bool return in a COM interface defaults to VARIANT_BOOL marshaling, so native true
        /// arrives as any nonzero 16-bit value mapped to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        bool GetUseDocTextFormat();
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(0x11)
        ]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        textFormat IGetTextFormat();
        /// <summary>
        /// The format is sent as IDispatch; ISetTextFormat takes the same argument as a typed
        /// textFormat pointer, and both return a bool result from the native side.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetTextFormat(
            [In] int textFormatType, 
            [In, MarshalAs(UnmanagedType.IDispatch)] 
            object textFormat);
        [
            MethodImpl(MethodImplOptions.InternalCall), 
            DispId(20)
        ]
        bool ISetTextFormat(
            [In] int textFormatType, 
            [MarshalAs(UnmanagedType.Interface), In] 
            textFormat textFormat);
        [
            DispId(0x15), 
            MethodImpl(MethodImplOptions.InternalCall)
        ]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseDocSecondArrow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        bool GetSecondArrow();
        /// <summary>
        /// Writes the use-document flag and the arrow value in one call, matching the separate
        /// GetUseDocSecondArrow and GetSecondArrow reads.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSecondArrow(
            [In] bool useDoc, 
            [In] bool secondArrow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        bool GetUseDocDual();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void SetDual(
            [In] bool useDoc);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseDocArrowHeadStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        int GetArrowHeadStyle();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void SetArrowHeadStyle(
            [In] bool useDoc, 
            [In] int arrowHeadStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        bool GetUseDocPrecision();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        int GetPrimaryPrecision();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        int GetAlternatePrecision();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        int GetPrimaryTolPrecision();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAlternateTolPrecision();
        /// <summary>
        /// Sets four precision values at once alongside the use-document flag; the int return is
        /// passed through from the native method unchanged.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        int SetPrecision(
            [In] bool useDoc, 
            [In] int primary, 
            [In] int alternate, 
            [In] int primaryTol, 
            [In] int alternateTol);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        bool GetAutoArcLengthLeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        int GetArcLengthLeader();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        int SetArcLengthLeader(
            [In] bool autoLeader, 
            [In] int leaderType);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseDocUnits();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        int GetUnits();
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFractionBase();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFractionValue();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        bool GetRoundToFraction();
        /// <summary>
        /// Groups unit type, fraction base, denominator and rounding into one write, mirroring the
        /// five getters GetUseDocUnits through GetRoundToFraction.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        int SetUnits(
            [In] bool useDoc, 
            [In] int uType, 
            [In] int fractBase, 
            [In] int fractDenom, 
            [In] bool roundToFraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        bool GetUseDocBrokenLeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        int GetBrokenLeader2();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        int SetBrokenLeader2(
            [In] bool useDoc, 
            [In] int broken);
        /// <summary>
        /// GetNext, GetNext2, GetNext3 and GetNext4 sit at different DispIds and slots, so each
        /// reaches a distinct native method even though all of them return a DisplayDimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension IGetNext2();
        /// <summary>
        /// Called through a variable typed as this interface, this reaches the COM method and
        /// returns an int; through a reference typed as object the same name resolves to
        /// Object.GetType instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        int GetType();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        object GetNext3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension IGetNext3();
        /// <summary>
        /// Marshaling the object as Struct passes it as a VARIANT, so the caller can supply an
        /// array or other variant value without a fixed managed type.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        bool AddDisplayEnt(
            [In] int type, 
            [In, MarshalAs(UnmanagedType.Struct)] 
            object Data);
        /// <summary>
        /// The ref double passes the address of a single double, so the caller supplies the start
        /// of its numeric data in place of the VARIANT taken by AddDisplayEnt.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAddDisplayEnt(
            [In] int type, 
            [In] 
            ref double Data);
        /// <summary>
        /// Position travels as a VARIANT and format as IDispatch; IAddDisplayText takes the
        /// position as a pointer to a double and the format as a typed textFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        bool AddDisplayText(
            [MarshalAs(UnmanagedType.BStr), In] string text, 
            [MarshalAs(UnmanagedType.Struct), In] object position, 
            [In, MarshalAs(UnmanagedType.IDispatch)] object format, 
            [In] int attachment, 
            [In] double WidthFactor);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAddDisplayText(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string text, 
            [In] 
            ref double position, 
            [In, MarshalAs(UnmanagedType.Interface)] 
            textFormat format, 
            [In] int attachment, 
            [In] double WidthFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        bool AutoJogOrdinate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisplayDimension GetNext4();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)]
        string GetLinkedText();
        /// <summary>
        /// The linked text goes in as a BSTR and the int result is whatever status the native
        /// method returns; Unlink follows at the next slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        int SetLinkedText(
            [MarshalAs(UnmanagedType.BStr), In] string bstrLinkedText);
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        int Unlink();
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPrimaryPrecision2();
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAlternatePrecision2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        int GetPrimaryTolPrecision2();
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAlternateTolPrecision2();
        /// <summary>
        /// Unlike SetPrecision, this write has no use-document flag, only the four precision
        /// values.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        int SetPrecision2(
            [In] int primary, 
            [In] int Dual, 
            [In] int primaryTol, 
            [In] int DualTol);
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetUseDocBentLeaderLength();
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        double GetBentLeaderLength();
        /// <summary>
        /// Pairs a use-document flag with a double length and reports success as a bool.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetBentLeaderLength(
            [In] bool useDoc, 
            [In] double Length);
    }

    /// <summary>
    /// InterfaceIsIUnknown makes every call go through the vtable alone with no IDispatch fallback,
    /// so the DispIds here serve only as metadata and member order defines the binding.
    /// </summary>
    [ComImport, Guid("83A33DAF-27C5-11CE-BFD4-00400513BB57"), 
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
     TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
    public interface IDomeFeatureData
    {
        /// <summary>
        /// AccessSelections and ReleaseSelectionAccess form a pair: selections are opened with a
        /// top document and component, and the release call is made afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool AccessSelections(
            [In, MarshalAs(UnmanagedType.IDispatch)] 
            object topDoc, 
            [In, MarshalAs(UnmanagedType.IDispatch)] 
            object component);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool IAccessSelections(
            [In, MarshalAs(UnmanagedType.Interface)] 
            modelDoc topDoc, 
            [MarshalAs(UnmanagedType.Interface), In] 
            component component);
        /// <summary>
        /// Takes no arguments and returns nothing, so failure can surface only as a COMException
        /// from the HRESULT.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
    }

    /// <summary>
    /// Has the same three DispIds and shape as IDomeFeatureData but is dual and dispatchable, and
    /// its typed overload takes ModelDoc2 and Component2 instead of modelDoc and component.
    /// </summary>
    [ComImport, Guid("6E8FAB36-9E1C-4A84-A160-1E68B703431C"), 
     TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDomeFeatureData2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool AccessSelections(
            [In, MarshalAs(UnmanagedType.IDispatch)] 
            object topDoc, 
            [In, MarshalAs(UnmanagedType.IDispatch)] 
            object component);
        /// <summary>
        /// The typed twin of AccessSelections, passing both arguments as direct interface pointers
        /// rather than IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IAccessSelections(
            [In, MarshalAs(UnmanagedType.Interface)] 
            ModelDoc2 topDoc, 
            [MarshalAs(UnmanagedType.Interface), In] 
            Component2 component);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseSelectionAccess();
    }

    /// <summary>
    /// Follows the same pattern of late-bound and typed pairs as IDisplayDimension for stepping to
    /// the next symbol and reaching its Annotation.
    /// </summary>
    [ComImport, Guid("55AACD8B-97C5-11D5-AF4B-00C04F603FAF"), 
     TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDowelSymbol
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DowelSymbol IGetNext();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        /// <summary>
        /// Returns the points as a VARIANT unboxed to object, so the caller casts the result to the
        /// array type it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        object GetArcPoints();
        /// <summary>
        /// Returns only a single double, not an array, unlike the object returned by GetArcPoints.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        double IGetArcPoints();
    }
}
