/*
 * Pairs the EnumCoEdges interface with EnumCoEdgesClass as its coclass; it adds no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [CoClass(typeof(EnumCoEdgesClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33D62-27C5-11CE-BFD4-00400513BB57")]
    public interface EnumCoEdges : IEnumCoEdges
    {
    }
}
