/*
 * Forwards two calls to a native edge point object: one selects it and one reads its coordinates.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("55BB6DBE-6F19-4E28-918D-509C53D9E60B"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EdgePointClass : IEdgePoint, EdgePoint
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool bAppend, [In] int selMark);

        /// <summary>
        /// The three coordinates come back through out parameters, and the call sets each of them.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPointCoordinates(out double x, out double y, out double z);
    }
}
