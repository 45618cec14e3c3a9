/*
 * Pairs the EnumDocuments2 interface with EnumDocuments2Class as its coclass, adding no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [CoClass(typeof(EnumDocuments2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E29C2176-1F58-4B9F-BF9F-0C8267D041E3")]
    public interface EnumDocuments2 : IEnumDocuments2
    {
    }
}
