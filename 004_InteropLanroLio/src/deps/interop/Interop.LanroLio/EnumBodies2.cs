/*
 * Pairs the EnumBodies2 interface with EnumBodies2Class as its coclass; it adds no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [CoClass(typeof(EnumBodies2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("79336C84-6B0B-47B3-97AF-8DA0E8688779")]
    public interface EnumBodies2 : IEnumBodies2
    {
    }
}
