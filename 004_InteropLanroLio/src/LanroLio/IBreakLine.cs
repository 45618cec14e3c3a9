/*
 * Declares an imported dual COM interface that returns a View, reads a position by index, and sets
 * two positions in one call.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("54E1FFBC-D989-437F-A701-62BDA39FD195"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IBreakLine
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        View GetView();
        /// <summary>
        /// The DispIds jump from 1 to 5 and must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        double GetPosition([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool SetPosition([In] double Position1, [In] double Position2);
    }
}
