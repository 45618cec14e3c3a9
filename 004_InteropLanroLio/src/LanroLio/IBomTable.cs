/*
 * Declares an imported dual COM interface whose calls the runtime forwards to the native object.
 * It reads table size, header and entry text, cell values, column widths and row heights, and has
 * attach, detach and selection calls.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members stay in declaration order because that order maps to native vtable slots. The
    /// DispIds, 1 to 20 here, must match the native dispatch IDs for late binding.
    /// </summary>
    [ComImport, Guid("83A33D82-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IBomTable
    {
        /// <summary>
        /// Returns the extent boxed in a VARIANT, while IGetExtent below is typed to return one
        /// double.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetExtent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double IGetExtent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetRowCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int GetColumnCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        string GetHeaderText([In] int col);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        string GetEntryText([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Attach();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Detach();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        double GetColumnWidth([In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        double GetRowHeight([In] int row);
        /// <summary>
        /// Marshaled as a VARIANT, so the cell value arrives as whatever boxed type the native side
        /// puts in it, unlike the string from GetEntryText.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        object GetEntryValue([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool Attach2();
        /// <summary>
        /// Returns a late-bound IDispatch object, while IGetDisplayData, with its own DispId, is
        /// typed as the DisplayData interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        object GetDisplayData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        DisplayData IGetDisplayData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool IsVisible();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        bool Attach3();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        int GetTotalRowCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        int GetTotalColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        bool Select([In] bool Append, [In] int mark);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool DeSelect();
    }
}
