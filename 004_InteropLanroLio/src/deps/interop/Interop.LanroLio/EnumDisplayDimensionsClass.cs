/*
 * Wraps a native COM enumerator of DisplayDimension items. The runtime forwards every extern call,
 * and the position lives on the COM side.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83A33DAC-27C5-11CE-BFD4-00400513BB57"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EnumDisplayDimensionsClass : IEnumDisplayDimensions, EnumDisplayDimensions
    {
        /// <summary>
        /// Request one DisplayDimension at a time to fit the single out slot. Loop until
        /// pceltFetched returns 0, since the end raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int celt, [MarshalAs(UnmanagedType.Interface)] out DisplayDimension rgelt, [In, Out] ref int pceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([Out, MarshalAs(UnmanagedType.Interface)] out EnumDisplayDimensions ppenum);
    }
}
