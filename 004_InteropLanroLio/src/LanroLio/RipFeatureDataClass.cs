/*
 * Wraps a creatable COM class whose extern members forward to the COM object. They cover selection
 * access and release, an edge count, bulk edge get and set calls that take an explicit count, and
 * a per-edge direction held as a plain int.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport]
    [Guid("AB3B9122-1208-4ED3-B53F-FA5C06FCBE1D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RipFeatureDataClass : IRipFeatureData, RipFeatureData
    {
        [DispId(1)]
        public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

        [DispId(2)]
        public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);

        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();

        [DispId(4)]
        public virtual extern int GetEdgesCount();

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEdges([In] int edgeCount);

        /// <summary>
        /// edgeArr is passed by reference as an IDispatch, so the COM side receives the address of
        /// the caller's variable and may replace the object it holds.
        /// </summary>
        [DispId(7)]
        public virtual extern void ISetEdges([In] int edgeCount, [In][MarshalAs(UnmanagedType.IDispatch)] ref object edgeArr);

        /// <summary>
        /// Edge is passed as IDispatch, and direction values are raw ints with no managed enum
        /// attached.
        /// </summary>
        [DispId(9)]
        public virtual extern int GetDirection([In][MarshalAs(UnmanagedType.IDispatch)] object Edge);

        [DispId(10)]
        public virtual extern void SetDirection([In][MarshalAs(UnmanagedType.IDispatch)] object Edge, [In] int dir);
    }
}
