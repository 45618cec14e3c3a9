/*
 * Declares the COM interface to a native detail circle, with every call forwarded by the runtime
 * to the COM object. It exposes two View objects, one from GetView and one from GetDetailView.
 * Label, name, style, display, full outline and text format have getters paired with setters that
 * return bool. Arrow, connecting-line and leader data are read only, each through a VARIANT getter
 * and an I-prefixed getter with a double return.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("4B65A34A-4C44-11D4-AEF6-00C04F683CBA"), ComImport, TypeLibType((short) 0x1050)]
    public interface IDetailCircle
    {
        /// <summary>
        /// Returns a typed View interface pointer rather than IDispatch; a null native pointer
        /// arrives as null, so callers check before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        View GetView();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        View GetDetailView();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetLabel();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        textFormat GetTextFormat();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        string GetName();
        /// <summary>
        /// The result arrives as a VARIANT, unpacked to a boxed value or array, and IGetArrowInfo
        /// is the double-returning counterpart with the next DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        object GetArrowInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        double IGetArrowInfo();
        /// <summary>
        /// Style and display are plain int codes, and SetStyle and SetDisplay take the same int
        /// type, so a value read here can be passed back unchanged.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStyle();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDisplay();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        object GetConnectingLine();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        double IGetConnectingLine();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasFullOutline();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        object GetLeaderInfo();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetLeaderInfo();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetUseDocTextFormat();
        /// <summary>
        /// The useDoc flag and the textFormat are set together in one call; GetUseDocTextFormat and
        /// GetTextFormat read the same two values back.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetTextFormat([In] bool useDoc, [MarshalAs(UnmanagedType.Interface), In] textFormat textFormat);
        /// <summary>
        /// DispId 0x11 (17) is not used here: SetLabel takes 0x12 (18), so getters and setters are
        /// not numbered in matching pairs.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetLabel([MarshalAs(UnmanagedType.BStr), In] string Label);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetStyle([In] int Style);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetDisplay([In] int Display);
        /// <summary>
        /// SetFullOutline is the setter for HasFullOutline, and the same bool can be read, changed
        /// and written back.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetFullOutline([In] bool fullOutline);
    }
}
