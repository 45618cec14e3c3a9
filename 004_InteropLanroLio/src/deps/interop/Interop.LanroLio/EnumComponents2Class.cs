/*
 * Wraps a native COM enumerator of Component2 items. The runtime forwards each extern call, and
 * the COM object keeps the cursor.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("FD27DA22-03E0-4DB9-82DA-FCF94B11A2FE"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumComponents2Class : IEnumComponents2, EnumComponents2
    {
        /// <summary>
        /// Ask for one Component2 at a time, matching the single out slot. A pceltFetched of 0
        /// marks the end, and no exception is raised for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int celt, [MarshalAs(UnmanagedType.Interface)] out Component2 rgelt, [In, Out] ref int pceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([Out, MarshalAs(UnmanagedType.Interface)] out EnumComponents2 ppenum);
    }
}
