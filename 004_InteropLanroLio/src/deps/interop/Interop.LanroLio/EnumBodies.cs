/*
 * Pairs the EnumBodies interface with EnumBodiesClass as its coclass; it adds no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [CoClass(typeof(EnumBodiesClass)), Guid("83A33D97-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface EnumBodies : IEnumBodies
    {
    }
}
