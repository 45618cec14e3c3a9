/*
 * Declares a COM interface that returns an axis's parameters either as a VARIANT object through
 * GetRefAxisParams or as a single double through IGetRefAxisParams.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83A33D86-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 0x1050)]
    public interface IRefAxis
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRefAxisParams();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double IGetRefAxisParams();
    }
}
