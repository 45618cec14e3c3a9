/*
 * Wraps a native COM enumerator of component items. Next and Skip advance a cursor kept by the COM
 * object, and Reset returns it to the start.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), Guid("51EFB945-D449-11D3-AEBE-00C04F683CBA")]
    public class EnumComponentsClass : IEnumComponents, EnumComponents
    {
        /// <summary>
        /// The out slot takes one component, so request one per call. Stop when pceltFetched is 0,
        /// because the end-of-sequence result is a success code that raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int celt, [MarshalAs(UnmanagedType.Interface)] out component rgelt, [In, Out] ref int pceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([Out, MarshalAs(UnmanagedType.Interface)] out EnumComponents ppenum);
    }
}
