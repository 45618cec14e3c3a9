/*
 * Pairs the EnumCurves interface with EnumCurvesClass as its coclass; it adds no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5B57E3BD-7139-11D3-AEA2-00C04F683CBA"), CoClass(typeof(EnumCurvesClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface EnumCurves : IEnumCurves
    {
    }
}
