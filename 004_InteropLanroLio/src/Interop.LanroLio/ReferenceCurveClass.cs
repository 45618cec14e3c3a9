/*
 * Declares a COM-imported class that exposes a curve's segments and display settings by forwarding
 * calls to a COM object. Segments are walked with GetFirstSegment followed by repeated
 * GetNextSegment calls, each offered as an IDispatch-returning form and a typed Edge form.
 * GetSegmentCount gives the length of that walk.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83A33DA4-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ReferenceCurveClass : IReferenceCurve, ReferenceCurve
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSegmentCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstSegment();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetFirstSegment();
        /// <summary>
        /// This call takes no argument, so it carries no position of its own; whatever cursor it
        /// advances lives inside the COM object and is set by the first-segment calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetNextSegment();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetNextSegment();
        /// <summary>
        /// The colour is passed as a single int and the result is a bool from the COM object; this
        /// code does not interpret either value.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetColor([In] int colorIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool SetVisible([In] bool Visible);
    }
}
