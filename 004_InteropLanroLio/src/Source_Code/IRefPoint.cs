namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("71520755-04D2-4075-B756-124495C591C5"), ComImport, TypeLibType((short) 0x1070)]
    public interface IRefPoint
    {
        /// <summary>
        /// Returns a typed MathPoint interface, not a late-bound object.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathPoint GetRefPoint();
    }
}
