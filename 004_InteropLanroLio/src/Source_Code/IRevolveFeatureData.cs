namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared IUnknown-only, so calls bind by vtable slot in declaration order and the DispIds
    /// play no part in them.
    /// </summary>
    [ComImport, Guid("B7FFF613-B735-11D3-B981-001083029A97"), TypeLibType((short) 0x50), InterfaceType((short) 1)]
    public interface IRevolveFeatureData
    {
        /// <summary>
        /// Each getter and setter pair takes the same forward flag.
        /// </summary>
        [DispId(1)]
        double GetRevolutionAngle([In] bool forward);
        [DispId(2)]
        void SetRevolutionAngle([In] bool forward, [In] double angle);
        [DispId(3)]
        double GetWallThickness([In] bool forward);
        [DispId(4)]
        void SetWallThickness([In] bool forward, [In] double wallThickness);
        [DispId(7)]
        bool IsBossFeature();
        [DispId(8)]
        bool IsThinFeature();
    }
}
