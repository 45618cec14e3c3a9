/*
 * Wraps a native COM enumerator of body2 items. The runtime forwards each extern call, and the
 * cursor lives on the COM side.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F5519211-91AC-4234-8C2F-42725BC6B3FE"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumBodies2Class : IEnumBodies2, EnumBodies2
    {
        /// <summary>
        /// Request one item per call, since rgelt holds a single body2. A pceltFetched of 0 means
        /// the sequence has ended, and that case throws nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int celt, [MarshalAs(UnmanagedType.Interface)] out body2 rgelt, [In, Out] ref int pceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([Out, MarshalAs(UnmanagedType.Interface)] out EnumBodies2 ppenum);
    }
}
