/*
 * Declares a COM interface with the same three members as the combobox interface. AddItems passes
 * the texts as one VARIANT, IAddItems passes a short count plus one BSTR by reference, and Clear
 * takes no arguments.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1050), ComImport, Guid("CDB49982-1A18-11D5-AF24-00C04F603FAF")]
    public interface IPropertyManagerPageListbox
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30001)]
        void AddItems([In, MarshalAs(UnmanagedType.Struct)] object Texts);
        [DispId(0x30002), MethodImpl(MethodImplOptions.InternalCall)]
        void IAddItems([In] short TextCount, [In, MarshalAs(UnmanagedType.BStr)] ref string Texts);
        [DispId(0x30003), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
