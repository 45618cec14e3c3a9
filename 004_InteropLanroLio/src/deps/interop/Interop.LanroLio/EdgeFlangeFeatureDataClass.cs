/*
 * Binds the native edge flange feature data object for .NET callers. Every member is an extern
 * stub that the runtime forwards to COM, and the wrapper keeps no state. Selection access comes in
 * three forms: one taking IDispatch objects, one taking modelDoc and component, and one taking
 * ModelDoc2 and Component2. ReleaseSelectionAccess is the single matching release call for all
 * three.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B58E432B-09C8-11D5-AEDD-00C04FA0AC51"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EdgeFlangeFeatureDataClass : IEdgeFlangeFeatureData, EdgeFlangeFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();

        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPositionReferenceType();

        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        /// <summary>
        /// GetCustomBendAllowance hands out a CustomBendAllowance interface, and
        /// SetCustomBendAllowance passes one back in. Both the reading and the storing happen on
        /// the COM object.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomBendAllowance GetCustomBendAllowance();

        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomBendAllowance([In, MarshalAs(UnmanagedType.Interface)] CustomBendAllowance pBendData);
    }
}
