/*
 * Pairs the EdgePoint interface with EdgePointClass as its coclass, adding no members.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("55BB6DBE-6F19-4E28-918D-509C53D9E60B"), CoClass(typeof(EdgePointClass))]
    public interface EdgePoint : IEdgePoint
    {
    }
}
