/*
 * Declares a COM-imported class whose methods have no managed body: the runtime routes each call
 * to the COM object created from the class's CLSID, using the DispId and marshalling attributes on
 * each member. The methods form an access/release pair around selection work, a count query, and
 * get/set calls offered twice: once through VARIANTs and once through a count plus an IDispatch
 * reference. Nothing on the managed side enforces an order among these calls, so any required
 * sequence rests with the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new RefAxisFeatureDataClass()` create the COM class by
    /// CLSID. ClassInterfaceType.None exposes no class interface, so callers reach the members
    /// through the two implemented interfaces.
    /// </summary>
    [Guid("0D7DD9CB-1536-4ADE-A97C-D2C70B0809BF"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RefAxisFeatureDataClass : IRefAxisFeatureData, RefAxisFeatureData
    {
        /// <summary>
        /// Both arguments are typed object and marshalled as IDispatch pointers, so each passed
        /// value must be reachable through IDispatch; IAccessSelections below takes the same pair
        /// as typed interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// The return value and the out parameter are each marshalled as a VARIANT
        /// (UnmanagedType.Struct), so they arrive as boxed values or arrays whose element types are
        /// set by the COM object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSelections([Out, MarshalAs(UnmanagedType.Struct)] out object entitiesTypeVar);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetSelections([In, MarshalAs(UnmanagedType.Struct)] object entitiesVar);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSelectionsCount();
        /// <summary>
        /// The count goes in by value; the single int in typeArr and the IDispatch return are both
        /// filled by the callee.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetSelections([In] int count, out int typeArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool ISetSelections([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object entArr);
    }
}
