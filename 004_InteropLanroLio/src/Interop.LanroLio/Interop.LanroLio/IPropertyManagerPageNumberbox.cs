/*
 * Declares a COM interface with one member, SetRange, which takes a units code as an int, the
 * minimum, maximum and increment as doubles, and a flag for whether the limits are inclusive.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("96567554-1EDA-11D5-AF25-00C04F603FAF"), TypeLibType((short) 0x1050)]
    public interface IPropertyManagerPageNumberbox
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30002)]
        void SetRange([In] int units, [In] double Minimum, [In] double Maximum, [In] double Increment, [In] bool Inclusive);
    }
}
