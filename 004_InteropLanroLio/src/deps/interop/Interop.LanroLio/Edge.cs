/*
 * Pairs the Edge interface with its EdgeClass coclass through CoClass, adding no members beyond
 * IEdge.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [CoClass(typeof(EdgeClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83a33d0b-27c5-11ce-bfd4-00400513bb57")]
    public interface Edge : IEdge
    {
    }
}
