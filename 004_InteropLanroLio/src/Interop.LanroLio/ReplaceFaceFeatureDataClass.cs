/*
 * Declares a COM-imported creatable class whose extern members forward to a COM object and hold
 * two lists: replacement surfaces, typed as feature, and faces to be replaced, typed as face2.
 * Each list has a count query plus a typed get and set that pass a count with one interface
 * reference. Both lists sit between the selection access calls and ReleaseSelectionAccess. Here
 * the typed IAccessSelections has DispId 1 and the IDispatch AccessSelections has DispId 2, the
 * reverse of the axis data class.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("489F09C4-02DB-4E6B-A787-094BAF521EE3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReplaceFaceFeatureDataClass : IReplaceFaceFeatureData, ReplaceFaceFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int GetReplacementSurfacesCount();
        /// <summary>
        /// The count goes in by value and the result is marshalled back as a single feature
        /// interface pointer.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetReplacementSurfaces([In] int count);
        /// <summary>
        /// The surfaces are passed by reference as one feature interface pointer, together with the
        /// count the callee should read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ISetReplacementSurfaces([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref feature surfDisp);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFacesForReplacementCount();
        /// <summary>
        /// This mirrors the surface getter but uses the face list, returning a face2 interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFacesForReplacement([In] int count);
        /// <summary>
        /// The parameter keeps the name surfDisp even though it carries a face2 pointer for the
        /// face list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void ISetFacesForReplacement([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref face2 surfDisp);
    }
}
