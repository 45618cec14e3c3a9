/*
 * Declares a COM-imported creatable class whose extern members forward to a COM object and expose
 * the through-points of a point-curve feature. Points can be read and written either as VARIANTs
 * or as a count plus an IDispatch reference, and GetThroughPointCount supplies the count for the
 * second form. Unlike several sibling classes, it has only one AccessSelections, which takes typed
 * ModelDoc2 and Component2 pointers rather than IDispatch objects.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("1F440727-3A73-4128-8DA9-D20BAF341BBC"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReferencePointCurveFeatureDataClass : IReferencePointCurveFeatureData, ReferencePointCurveFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetThroughPointCount();
        /// <summary>
        /// The point data is the VARIANT return value, and the out VARIANT named type is filled
        /// separately by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetThroughPoints([Out, MarshalAs(UnmanagedType.Struct)] out object type);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThroughPoints([In, MarshalAs(UnmanagedType.Struct)] object pts);
        /// <summary>
        /// The count goes in by value; the IDispatch return and the out int type both come from the
        /// callee.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetThroughPoints([In] int count, out int type);
        /// <summary>
        /// Points are passed by reference as one IDispatch pointer, alongside the count the callee
        /// should read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void ISetThroughPoints([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object pts);
    }
}
