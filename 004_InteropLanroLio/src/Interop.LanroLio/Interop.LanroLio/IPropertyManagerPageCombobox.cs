/*
 * Declares a COM interface for a list of text items. AddItems takes all the texts as one VARIANT,
 * while IAddItems takes a short count and a single string passed by reference as a BSTR; Clear
 * takes no arguments.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0BD2BA62-18C5-11D5-AF24-00C04F603FAF"), TypeLibType((short) 0x1050)]
    public interface IPropertyManagerPageCombobox
    {
        [DispId(0x30001), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItems([In, MarshalAs(UnmanagedType.Struct)] object Texts);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30002)]
        void IAddItems([In] short TextCount, [In, MarshalAs(UnmanagedType.BStr)] ref string Texts);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30003)]
        void Clear();
    }
}
