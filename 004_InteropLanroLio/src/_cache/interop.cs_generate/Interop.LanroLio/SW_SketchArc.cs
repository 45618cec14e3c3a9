/*
 * Wraps a COM coclass for a sketch arc: its start, end and center points in variant, double,
 * IDispatch and typed SketchPoint forms, plus an int circle test, an int rotation direction, and
 * radius and normal-vector access. Each extern method is forwarded through COM by the runtime.
 * SetRadius is the only member that takes a value in and changes the object.
 */
namespace LanroLio
{
    using Microsoft.Win32;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets new SketchArcClass() create the COM object by class id;
    /// ClassInterface 0 means no generated class interface.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("83A33DC4-27C5-11CE-BFD4-00400513BB57"), ClassInterface((short) 0)]
    public class SketchArcClass : ISketchArc, SketchArc
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPoint();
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
        /// <summary>
        /// Returns an int rather than a bool, so the COM object decides which values mean a full
        /// circle; GetRotationDir below likewise returns an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int IsCircle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int GetRotationDir();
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
        public virtual extern object GetCenterPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SketchPoint IGetCenterPoint2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern double GetRadius();
        /// <summary>
        /// The radius is passed by value and the bool reports the method's own outcome; a failing
        /// HRESULT from the COM call surfaces as a COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern bool SetRadius([In] double radius);
        /// <summary>
        /// The normal comes back inside a variant and must be unwrapped and cast; IGetNormalVector
        /// below returns a plain double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetNormalVector();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern double IGetNormalVector();
    }
}
