/*
 * Pairs the EnumComponents2 interface with EnumComponents2Class as its coclass, adding no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [CoClass(typeof(EnumComponents2Class)), Guid("4A29945A-896F-4061-8B10-D5FBDC9BB5F8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface EnumComponents2 : IEnumComponents2
    {
    }
}
