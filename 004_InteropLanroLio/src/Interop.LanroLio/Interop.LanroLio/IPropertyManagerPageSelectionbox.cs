/*
 * Declares a COM interface that configures a selection box's filters, focus, colour and callout
 * label. Filters arrive either as one VARIANT through SetSelectionFilters or as a short count with
 * an int passed by reference through ISetSelectionFilters.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x1050), ComImport, Guid("96567556-1EDA-11D5-AF25-00C04F603FAF")]
    public interface IPropertyManagerPageSelectionbox
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30004)]
        void SetSelectionFilters([In, MarshalAs(UnmanagedType.Struct)] object Filters);
        [DispId(0x30005), MethodImpl(MethodImplOptions.InternalCall)]
        void ISetSelectionFilters([In] short FilterCount, [In] ref int Filters);
        [DispId(0x30006), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetSelectionFocus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30007)]
        void SetSelectionFocus();
        /// <summary>
        /// Color crosses as a plain 32-bit int, so any colour value must already be packed into
        /// that form by the caller.
        /// </summary>
        [DispId(0x30008), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetSelectionColor([In] bool Special, [In] int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30009)]
        bool SetCalloutLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
    }
}
