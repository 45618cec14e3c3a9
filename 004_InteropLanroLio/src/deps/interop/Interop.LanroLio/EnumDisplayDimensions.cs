/*
 * Pairs the EnumDisplayDimensions interface with EnumDisplayDimensionsClass as its coclass, adding
 * no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("83A33DAC-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate), CoClass(typeof(EnumDisplayDimensionsClass))]
    public interface EnumDisplayDimensions : IEnumDisplayDimensions
    {
    }
}
