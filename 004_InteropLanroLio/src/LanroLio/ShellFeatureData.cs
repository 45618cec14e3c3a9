/*
 * Wraps a COM shell feature data object for .NET, with every member forwarded to the COM object by
 * the runtime. Selection access is offered in a typed form (ModelDoc2 and Component2) and an
 * IDispatch form, next to ReleaseSelectionAccess. Two face lists, removed faces and
 * multiple-thickness faces, are read and written through a count plus an IDispatch face array.
 * Individual thickness values are read and written by a 32-bit index as 64-bit doubles.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("D4C512B3-A169-40AC-83C6-A8F0222A8381")]
    public class ShellFeatureDataClass : IShellFeatureData, ShellFeatureData
    {
        /// <summary>
        /// This typed overload has DispId 1 and the IDispatch overload has DispId 2, so late-bound
        /// callers reach them by these identifiers rather than by name order.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// count is the only input, and the result comes back as an IDispatch object that the
        /// caller casts to whatever it expects.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetFacesRemoved([In, MarshalAs(UnmanagedType.I4)] int count);
        /// <summary>
        /// faceArray is passed by reference as an IDispatch pointer, and count travels separately
        /// because the marshaled pointer carries no element count of its own.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetFacesRemoved([In, MarshalAs(UnmanagedType.I4)] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object faceArray);
        /// <summary>
        /// This returns a plain 32-bit count and takes no arguments.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetMultipleThicknessFacesCount();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetMultipleThicknessFaces([In, MarshalAs(UnmanagedType.I4)] int count);
        /// <summary>
        /// This works like ISetFacesRemoved: count and a by-reference IDispatch faceArray are the
        /// only data the callee gets.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ISetMultipleThicknessFaces([In, MarshalAs(UnmanagedType.I4)] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object faceArray);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetMultipleThicknessAtIndex([In, MarshalAs(UnmanagedType.I4)] int index);
        /// <summary>
        /// index and thickness are passed by value, and the void result means nothing in managed
        /// code reports whether the index was accepted.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetMultipleThicknessAtIndex([In, MarshalAs(UnmanagedType.I4)] int index, [In, MarshalAs(UnmanagedType.R8)] double thickness);
    }

}
