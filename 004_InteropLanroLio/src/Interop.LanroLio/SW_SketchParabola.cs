/*
 * Wraps a COM coclass for a sketch parabola, reporting its start, end, focal and apex points. Each
 * point is offered in four forms: a variant object, a bare double, an object through IDispatch and
 * a typed SketchPoint interface. Every method is extern, so the runtime forwards each call through
 * COM, and the class holds no managed state.
 */
namespace LanroLio
{
    using Microsoft.Win32;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new SketchParabolaClass() create the COM object by class id;
    /// ClassInterface 0 generates no class interface, and TypeLibType 2 marks it creatable.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("83A33DCA-27C5-11CE-BFD4-00400513BB57")]
    public class SketchParabolaClass : ISketchParabola, SketchParabola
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
        /// The variant return is unwrapped to whatever object it held, so callers must test its
        /// type before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFocalPoint();
        /// <summary>
        /// Returns a single double instead of a variant, so no unwrapping is needed, but only one
        /// number comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern double IGetFocalPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetApexPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern double IGetApexPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStartPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetStartPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEndPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetEndPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFocalPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetFocalPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetApexPoint2();
        /// <summary>
        /// DispId 0x10 is 16, directly after 15 on GetApexPoint2.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetApexPoint2();
    }
}
