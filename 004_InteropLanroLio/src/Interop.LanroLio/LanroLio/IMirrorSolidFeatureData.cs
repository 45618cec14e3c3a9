/*
 * Declares the COM interface for mirror-solid feature data. It offers selection access through
 * either untyped or typed document and component objects, plus a body count and get and set calls
 * for pattern bodies.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E9172718-836B-11D4-AEB7-00C04FA0AC51"), TypeLibType(0x1050)]
    public interface IMirrorSolidFeatureData
    {
        /// <summary>
        /// The DispIds skip values such as 4 and 6 and must stay as declared, because late-bound
        /// callers dispatch by these numbers.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        /// <summary>
        /// No member uses PreserveSig, so a failing native HRESULT surfaces as an exception rather
        /// than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int GetPatternBodyCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        body2 IGetPatternBodyArray();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetPatternBodyArray([In] int bodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref body2 ArrayDataIn);
    }
}
