/*
 * Wraps a COM coclass for a sketch line, exposing its start and end points in four marshaled
 * forms: variant, bare double, IDispatch object and typed SketchPoint. All methods are extern and
 * forwarded through COM by the runtime.
 */
namespace LanroLio
{
    using Microsoft.Win32;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets new SketchLineClass() create the COM object; ClassInterface 0
    /// exposes only the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("83A33DC2-27C5-11CE-BFD4-00400513BB57")]
    public class SketchLineClass : ISketchLine, SketchLine
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPoint();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetStartPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEndPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern double IGetEndPoint();
        /// <summary>
        /// IDispatch marshaling returns an untyped, late-bindable object; IGetStartPoint2 below
        /// yields the typed SketchPoint without a cast.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStartPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetStartPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEndPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetEndPoint2();
    }
}
