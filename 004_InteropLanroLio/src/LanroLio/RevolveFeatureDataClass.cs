/*
 * Wraps a creatable COM class, identified by the Guid below, whose extern members forward every
 * call to the COM object. Angle and wall-thickness values are read and written through getter and
 * setter pairs that each take a forward flag, and two boolean queries report the feature kind.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// FHidden keeps the class out of type-library browsers. ClassInterfaceType.None means callers
    /// reach the members only through the implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("B7FFF614-B735-11D3-B981-001083029A97")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class RevolveFeatureDataClass : IRevolveFeatureData, RevolveFeatureData
    {
        [DispId(1)]
        public virtual extern double GetRevolutionAngle([In] bool forward);

        [DispId(2)]
        public virtual extern void SetRevolutionAngle([In] bool forward, [In] double angle);

        [DispId(3)]
        public virtual extern double GetWallThickness([In] bool forward);

        [DispId(4)]
        public virtual extern void SetWallThickness([In] bool forward, [In] double wallThickness);

        [DispId(7)]
        public virtual extern bool IsBossFeature();

        [DispId(8)]
        public virtual extern bool IsThinFeature();
    }
}
