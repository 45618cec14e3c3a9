/*
 * Wraps a COM coclass for a sketch ellipse, giving managed code its start, end, center, major and
 * minor points. Each point comes in four marshaled forms: a variant object, a bare double, an
 * object reached through IDispatch, and a typed SketchPoint interface. None of the methods has a
 * managed body; the runtime routes each call through COM, and no state is kept on the managed
 * side.
 */
namespace LanroLio
{
    using Microsoft.Win32;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus this Guid lets new SketchEllipseClass() create the COM object by class id.
    /// ClassInterface 0 means no generated class interface, and TypeLibType 2 marks the class
    /// creatable.
    /// </summary>
    [ComImport, Guid("83A33DC8-27C5-11CE-BFD4-00400513BB57"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class SketchEllipseClass : ISketchEllipse, SketchEllipse
    {
        /// <summary>
        /// MarshalAs Struct returns a variant; the object received is whatever that variant held,
        /// so its runtime type must be checked before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPoint();
        /// <summary>
        /// Declared to return one double rather than a variant, so this I-prefixed form hands back
        /// a plain number with no unwrapping step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern double IGetStartPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEndPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern double IGetEndPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCenterPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern double IGetCenterPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMajorPoint();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetMajorPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMinorPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern double IGetMinorPoint();
        /// <summary>
        /// IDispatch marshaling yields a late-bindable object that must be cast to use typed
        /// members; IGetStartPoint2 below returns the typed SketchPoint interface directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStartPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetStartPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEndPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetEndPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCenterPoint2();
        /// <summary>
        /// DispId 0x10 is 16, after 15 above, and the mixed hex and decimal ids that follow run 17,
        /// 18, 19 and 20 without a break.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetCenterPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMajorPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetMajorPoint2();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMinorPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetMinorPoint2();
    }
}
