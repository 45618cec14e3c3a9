namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new create the COM object by that class identifier.
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and callers
    /// reach the members through the two listed interfaces. TypeLibType 2 is the FCanCreate flag.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("E5D1AF7D-7F5D-11D4-AEB7-00C04FA0AC51")]
    public class TablePatternFeatureDataClass : ITablePatternFeatureData, TablePatternFeatureData
    {
        /// <summary>
        /// Late-bound callers use these dispatch ids. The ids skip values (1, 2, 3, then 6, 8) and
        /// mix hex with decimal, so 0x10 is 16 and the run 0x12, 0x13, 20 is 18, 19, 20. Changing
        /// an id breaks any late-bound call made by that number. This overload takes both arguments
        /// as IDispatch, so the caller needs no typed interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// Next id for the same call shape, but the arguments marshal as the typed modelDoc and
        /// component interfaces instead of IDispatch. IAccessSelections2 below follows this pattern
        /// with ModelDoc2 and Component2.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetReferencePointType();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SavePointsToFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadPointsFromFile([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the result arrives as a VARIANT and is
        /// converted to a managed object, so callers must cast or inspect it. IGetBasePoint, under
        /// the next id, returns a plain double instead.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBasePoint();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetBasePoint();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPatternFeatureCount();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFeatureArray();
        /// <summary>
        /// The ref object is marshalled as an IDispatch reference to the caller's single variable,
        /// not as a managed array. featCount is the only length passed with it.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPatternFeatureArray([In] int featCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPointCount();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetPointArray();
        /// <summary>
        /// The caller's double is passed by reference, so only the address of that one variable
        /// crosses the boundary, and the count travels as a separate argument.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPointArray([In] int featCount, [In] ref double ArrayDataIn);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPatternFaceCount();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFaceArray();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPatternFaceArray([In] int faceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPatternBodyCount();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 IGetPatternBodyArray();
        /// <summary>
        /// Bodies follow the same shape: IGetPatternBodyArray returns one body2 interface, and the
        /// setter takes a count plus a ref to one body2 variable.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetPatternBodyArray([In] int bodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref body2 ArrayDataIn);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSkippedItemCount();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetSkippedItemArray([In] int count);
        /// <summary>
        /// Skipped items use plain ints for both the count and the data. These need no MarshalAs
        /// because int is blittable.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetSkippedItemArray([In] int count, [In] ref int ArrayDataIn);
    }
}
