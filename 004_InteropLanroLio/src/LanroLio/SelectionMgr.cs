/*
 * Exposes a COM selection manager to .NET as a runtime-callable wrapper. Its members have no
 * managed bodies, so the runtime routes each call to the COM object and converts arguments as each
 * MarshalAs attribute states. Most members take a 32-bit AtIndex and read or change one entry of
 * the current selection, so a loop over the selection reads GetSelectedObjectCount first and then
 * passes indices to the per-index getters. Many getters come in pairs: a plain one that returns an
 * IDispatch or VARIANT object for late-bound use, and an I-prefixed counterpart that returns
 * IUnknown, a typed interface or a double.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach the members through ISelectionMgr or SelectionMgr. ComImport with this Guid makes new
    /// SelectionMgrClass() activate the COM class by that CLSID instead of allocating a managed
    /// object. FCanCreate marks the type library entry as creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33D5A-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SelectionMgrClass : ISelectionMgr, SelectionMgr
    {
        /// <summary>
        /// DispId fixes the identifier this member answers to through IDispatch::Invoke.
        /// InternalCall with MethodCodeType.Runtime means there is no IL body and the runtime
        /// supplies the COM call, as for every member in this class.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSelectedObjectCount();
        /// <summary>
        /// AtIndex goes across as a plain 32-bit integer, and managed code does not check it before
        /// the call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSelectedObjectType([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        /// <summary>
        /// An IDispatch return comes back as an object wrapper that can be used late-bound or cast
        /// to a known interface.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        /// <summary>
        /// IUnknown marshaling returns the wrapper without dispatch information, so the caller
        /// casts it to a known interface rather than calling it late-bound.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetSelectedObject([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        /// <summary>
        /// A Struct return is a VARIANT, which the marshaler turns into a boxed value or, for a
        /// SAFEARRAY, into a managed array that the caller then casts.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSelectionPoint([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSelectionPointInSketchSpace([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject2([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetSelectedObject2([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        /// <summary>
        /// With no MarshalAs, the bool return uses the COM interop default VARIANT_BOOL, where true
        /// travels as -1 and false as 0.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsInEditTarget([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObjectsComponent([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        /// <summary>
        /// MarshalAs Interface makes the marshaler hand back a reference already typed as
        /// component, so no cast is needed, unlike the IDispatch form above it.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern component IGetSelectedObjectsComponent([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject3([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetSelectedObject3([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSelectedObjectType2([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetSelectionPoint([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double IGetSelectionPointInSketchSpace([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSelectedObjectMark([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetSelectedObjectMark([In, MarshalAs(UnmanagedType.I4)] int AtIndex, [In, MarshalAs(UnmanagedType.I4)] int mark, [In, MarshalAs(UnmanagedType.I4)] int Action);
        /// <summary>
        /// The object is marshaled as a VARIANT whose type follows the runtime value: a boxed 5
        /// becomes VT_I4, and an int[] { 0, 2 } becomes a SAFEARRAY of I4.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DeSelect([In, MarshalAs(UnmanagedType.Struct)] object AtIndex);
        /// <summary>
        /// Only the address of AtIndex crosses the boundary, with no length, so count is the sole
        /// size information. To pass several indices, a caller supplies ref arr[0] of an int array
        /// holding count elements.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IDeSelect([In, MarshalAs(UnmanagedType.I4)] int count, [In] ref int AtIndex);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Component2 IGetSelectedObjectsComponent2([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Callout CreateCallout();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View GetSelectedObjectsDrawingView([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        /// <summary>
        /// The three coordinates are passed by value as 64-bit doubles, and only the bool result
        /// reports the outcome.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetSelectionPoint([In, MarshalAs(UnmanagedType.I4)] int AtIndex, [In, MarshalAs(UnmanagedType.R8)] double x, [In, MarshalAs(UnmanagedType.R8)] double y, [In, MarshalAs(UnmanagedType.R8)] double z);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject4([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetSelectedObject4([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObject5([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedObjectsComponent2([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelectData CreateSelectData();
        /// <summary>
        /// 0x1f is 31, the dispatch identifier that follows 30 above.
        /// </summary>
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Loop2 GetSelectedObjectLoop([In, MarshalAs(UnmanagedType.I4)] int AtIndex);
    }
}
