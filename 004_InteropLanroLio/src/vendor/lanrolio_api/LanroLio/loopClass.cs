/*
 * Wraps a COM loop object for .NET. The Guid attribute names the COM class, and
 * ClassInterfaceType.None stops the runtime from generating a class interface, so calls go through
 * ILoop and loop. Every method is an extern runtime-implemented stub that the interop layer
 * forwards to the COM object by its DispId. Most operations come in pairs: one returns a
 * late-bound object marshalled as IDispatch or VARIANT, and an I-prefixed one returns a typed
 * interface, so callers choose between dispatch and early binding.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets callers write new loopClass(), which the runtime turns into creation of the
    /// COM class with this Guid; FHidden hides the class from type library browsers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [ComConversionLoss, Guid("83A33D54-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class loopClass : ILoop, loop
    {
        /// <summary>
        /// DispIds do not follow declaration order. This method uses 1, while its typed counterpart
        /// IGetNext uses 7.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern object GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern loop IGetNext();
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so whatever it holds, such as an
        /// array, arrives boxed in an object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetEdges();
        /// <summary>
        /// No marshalling is applied, so the runtime neither converts nor tracks what the returned
        /// pointer refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern IntPtr IGetEdges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int GetEdgeCount();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsOuter();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFirstCoEdge();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CoEdge IGetFirstCoEdge();
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EnumEdges EnumEdges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumCoEdges EnumCoEdges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face IGetFace();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object SweepPlanarLoop([In] double x, [In] double y, [In] double z, [In] double draftAngle);
        /// <summary>
        /// The [In] attribute limits marshalling of the ref interface pointer stopFacesOut to the
        /// inbound direction.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body ISweepPlanarLoop([In] double x, [In] double y, [In] double z, [In] double draftAngle, [In, MarshalAs(UnmanagedType.Interface)] ref Face stopFacesOut);
        /// <summary>
        /// Dummy015 and Dummy016 occupy DispIds 15 and 16 and are hidden by FHidden, so the
        /// numbering stays continuous up to RevolvePlanarLoop at 0x11.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy015();
        [DispId(0x10), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dummy016();
        /// <summary>
        /// The method takes a point x, y, z, axis components axisx, axisy, axisz and an angle
        /// revAngle, and returns a VARIANT like SweepPlanarLoop.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RevolvePlanarLoop([In] double x, [In] double y, [In] double z, [In] double axisx, [In] double axisy, [In] double axisz, [In] double revAngle);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Body IRevolvePlanarLoop([In] double x, [In] double y, [In] double z, [In] double axisx, [In] double axisy, [In] double axisz, [In] double revAngle, [In, MarshalAs(UnmanagedType.Interface)] ref Face stopFacesOut);
    }
}
