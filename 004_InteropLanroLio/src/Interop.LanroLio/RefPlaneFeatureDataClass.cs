/*
 * Declares a COM-imported creatable class for which the runtime forwards every call to a COM
 * object by DispId. Selection access is bracketed by AccessSelections or IAccessSelections and
 * ReleaseSelectionAccess. Selections are read and written only in a count-plus-IDispatch form,
 * with no VARIANT getter or setter and no type output.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5EE2BF86-C159-4DCB-944A-99ACC772679E"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RefPlaneFeatureDataClass : IRefPlaneFeatureData, RefPlaneFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSelectionsCount();
        /// <summary>
        /// Unlike the axis variant, this getter takes only a count and returns no type value; the
        /// result comes back as one IDispatch reference.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSelections([In] int count);
        /// <summary>
        /// The entities are passed by reference as a single IDispatch pointer, together with the
        /// count the callee is told to read.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetSelections([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object entities);
    }
}
