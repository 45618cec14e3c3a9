/*
 * Wraps a COM coclass whose calls are all forwarded by the runtime to the object created from the
 * Guid, with no managed logic. Selection access takes either late-bound IDispatch arguments or
 * typed interface pointers. The custom bend allowance is read and written as an interface pointer.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("0C02AD41-F6E6-11D4-AED6-00C04FA0AC51"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OneBendFeatureDataClass : IOneBendFeatureData, OneBendFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// 0x13 is 19, so the dispatch ids jump from 3 to 19 through 22. Late-bound callers reach
        /// each member by these numbers, which must match the type library.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        /// <summary>
        /// This has the same name and empty parameter list as Object.GetType, so it hides that
        /// method. On a variable of this class type, GetType() returns this int from the COM
        /// object; cast to object to get the runtime Type.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance pBendData);
    }
}
