/*
 * Declares a COM-imported creatable class whose extern members the runtime forwards to a COM
 * object by DispId. Its shape matches the plane data class: access and release of selections, a
 * count, and count-plus-IDispatch get and set. Only the DispIds of the last three members differ
 * (8, 9 and 10 here against 11, 12 and 13 there), so late-bound callers must use these values.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("22245747-0420-4D86-9171-750E6F32C1A8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class RefPointFeatureDataClass : IRefPointFeatureData, RefPointFeatureData
    {
        /// <summary>
        /// The object-typed overload marshals topDoc and component as IDispatch; the next member
        /// takes the same pair as typed ModelDoc2 and Component2 interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int GetSelectionsCount();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSelections([In] int count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void ISetSelections([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object entities);
    }
}
