/*
 * Wraps a native COM enumerator of Curve items. Each call goes to the COM object, which holds the
 * cursor.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5B57E3BD-7139-11D3-AEA2-00C04F683CBA")]
    public class EnumCurvesClass : IEnumCurves, EnumCurves
    {
        /// <summary>
        /// Ask for one Curve per call, because rgelt holds one. A pceltFetched of 0 signals the
        /// end, and that case throws nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Next([In] int celt, [MarshalAs(UnmanagedType.Interface)] out Curve rgelt, [In, Out] ref int pceltFetched);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] int celt);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([Out, MarshalAs(UnmanagedType.Interface)] out EnumCurves ppenum);
    }
}
