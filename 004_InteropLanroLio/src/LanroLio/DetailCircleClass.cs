/*
 * Exposes a COM object's views, label, name, text format, style, display and outline flags, plus
 * arrow, connecting-line and leader geometry. The geometry getters return VARIANTs, each with an
 * I-prefixed twin declared as double. Setters each return a bool from the COM object. Most take a
 * single value, but SetTextFormat takes a flag and a format together. Every call goes straight to
 * the COM object, and the wrapper stores nothing.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType((short) 2)]
    [ComImport]
    [Guid("4B65A34B-4C44-11D4-AEF6-00C04F683CBA")]
    [ClassInterface((short) 0)]
    public class DetailCircleClass : DetailCircle, IDetailCircle
    {
        /// <summary>
        /// Both view getters return a typed View interface directly, so unlike the IDispatch
        /// returns in sibling wrappers no cast is needed.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual View GetView();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual View GetDetailView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public extern virtual string GetLabel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual textFormat GetTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetName();
        /// <summary>
        /// Geometry comes back as a VARIANT boxed into object. IGetArrowInfo at DispId 7 is the
        /// typed twin, declared to return a single double.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object GetArrowInfo();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual double IGetArrowInfo();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetStyle();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetDisplay();
        /// <summary>
        /// This follows the same VARIANT-and-double split as the arrow info, with
        /// IGetConnectingLine at DispId 11 as the twin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetConnectingLine();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual double IGetConnectingLine();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public extern virtual bool HasFullOutline();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetLeaderInfo();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual double IGetLeaderInfo();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool GetUseDocTextFormat();
        /// <summary>
        /// useDoc and textFormat travel in one call, so the flag and the format are set together.
        /// GetUseDocTextFormat and GetTextFormat read each back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        public extern virtual bool SetTextFormat([In] bool useDoc, [In, MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
        /// <summary>
        /// The DispId jumps from 0x10 to 0x12 here. A DispId only works if the COM object publishes
        /// that number, so the gap at 0x11 is kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        public extern virtual bool SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Style and Display cross as plain int codes whose meaning the COM object defines.
        /// GetStyle and GetDisplay read them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public extern virtual bool SetStyle([In] int Style);
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool SetDisplay([In] int Display);
        /// <summary>
        /// This pairs with HasFullOutline at DispId 12. Like every setter here, it reports through
        /// its bool result rather than an exception, so a false must be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public extern virtual bool SetFullOutline([In] bool fullOutline);
    }
}
