/*
 * Wraps a creatable COM class that reads and writes x, y and z scale factors together with a
 * uniform flag. It also offers a body count, bulk get and set of body2 objects, and the same
 * selection access and release calls as the other feature-data classes here.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport]
    [Guid("D335D62B-ACBA-4B09-9631-8B53D57F86C9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ScaleFeatureDataClass : IScaleFeatureData, ScaleFeatureData
    {
        /// <summary>
        /// All four values are out parameters filled by a single COM call, so x, y, z and Uniform
        /// are read together. SetScale writes the same four values in one call.
        /// </summary>
        [DispId(1)]
        public virtual extern void GetScale(out double x, out double y, out double z, out bool Uniform);

        [DispId(2)]
        public virtual extern void SetScale([In] double x, [In] double y, [In] double z, [In] bool Uniform);

        [DispId(9)]
        public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);

        [DispId(10)]
        public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

        [DispId(11)]
        public virtual extern void ReleaseSelectionAccess();

        [DispId(12)]
        public virtual extern int GetBodiesCount();

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 IGetBodies([In] int count);

        /// <summary>
        /// bodyArr is passed by reference, so the COM side gets the address of the caller's
        /// variable and may overwrite it.
        /// </summary>
        [DispId(15)]
        public virtual extern void ISetBodies([In] int count, [In][MarshalAs(UnmanagedType.Interface)] ref body2 bodyArr);
    }
}
