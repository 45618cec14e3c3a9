/*
 * Pairs the EnumComponents interface with EnumComponentsClass as its coclass, adding no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(EnumComponentsClass)), Guid("51EFB945-D449-11D3-AEBE-00C04F683CBA")]
    public interface EnumComponents : IEnumComponents
    {
    }
}
