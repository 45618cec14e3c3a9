/*
 * Wraps a COM coclass for a sketch hatch: its id as a variant or an int, selection and
 * deselection, and the face and sketch objects it reports. Every member is an extern call
 * forwarded by the runtime through COM. The Select variants differ in their extra arguments: an
 * append flag alone, a mark, a Callout, or a SelectData object.
 */
namespace LanroLio
{
    using Microsoft.Win32;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new SketchHatchClass() create the COM object by class id;
    /// ClassInterface 0 means no generated class interface.
    /// </summary>
    [ComImport, Guid("C3D00927-4068-11D3-AE9B-00C04F683CBA"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class SketchHatchClass : ISketchHatch, SketchHatch
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetId();
        /// <summary>
        /// Returns the id as a plain int, while GetId above returns it wrapped in a variant.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetID();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select([In] bool appendFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool SelectByMark([In] bool appendFlag, [In] int mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool DeSelect();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face IGetFace();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sketch GetSketch();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFace2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern bool Select2([In] bool Append, [In] int mark);
        /// <summary>
        /// The Callout argument is passed as a typed COM interface pointer; Select4 below replaces
        /// both mark and Callout with a single SelectData object.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select3([In] bool Append, [In] int mark, [In, MarshalAs(UnmanagedType.Interface)] Callout Callout);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Select4([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
    }
}
