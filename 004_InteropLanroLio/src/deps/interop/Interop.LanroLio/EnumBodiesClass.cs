/*
 * Wraps a native COM enumerator of Body items. Next and Skip move a cursor held by the COM object,
 * and Reset rewinds it.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("83A33D97-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class EnumBodiesClass : IEnumBodies, EnumBodies
    {
        /// <summary>
        /// rgelt has room for one Body, so pass celt as 1. Loops must test pceltFetched, because
        /// reaching the end returns a success code and raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int celt, [MarshalAs(UnmanagedType.Interface)] out Body rgelt, [In, Out] ref int pceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([Out, MarshalAs(UnmanagedType.Interface)] out EnumBodies ppenum);
    }
}
