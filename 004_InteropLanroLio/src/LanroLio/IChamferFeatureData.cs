/*
 * Declares an imported COM interface that reads and sets edge and vertex chamfer distances for a
 * given side.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marked InterfaceIsIUnknown without FDispatchable, so calls go only through the vtable in
    /// declaration order and the DispIds play no part in dispatch.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("7271D7C7-ACC9-11D3-B97F-001083029A97")]
    public interface IChamferFeatureData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        double GetEdgeChamferDistance([In] int side);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetEdgeChamferDistance([In] int side, [In] double distance);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        double GetVertexChamferDistance([In] int side);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertexChamferDistance([In] int side, [In] double distance);
    }
}
