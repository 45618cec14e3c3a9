/*
 * Declares the COM interface to a design table, a grid of header and entry cells addressed by row
 * and column, with every call forwarded by the runtime to the native object. Counts come in plain,
 * total and visible forms. Start and visible top or left numbers give offsets, so a loop has to
 * pick the count that matches the indexes it passes. Cells are read as text through GetEntryText
 * or as a VARIANT through GetEntryValue, and written through SetEntryText and AddRow. UpdateModel
 * and SetRowChanged are separate calls.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid and member order must match the native interface; with the default dual layout,
    /// each declaration's position is its vtable slot.
    /// </summary>
    [Guid("CE1EAA88-25AD-11D3-AE91-00C04F683CBA"), TypeLibType((short) 0x1050), ComImport]
    public interface IDesignTable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int GetRowCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetColumnCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetHeaderText([In] int col);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        string GetEntryText([In] int row, [In] int col);
        /// <summary>
        /// Nothing in the interface ties Detach to Attach; callers that use both pair the calls
        /// themselves, for example with try/finally.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Attach();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Detach();
        /// <summary>
        /// The cell comes back as a VARIANT unpacked to a boxed value, so its runtime type depends
        /// on what the native side stores and callers must check it before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        object GetEntryValue([In] int row, [In] int col);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetTitle();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalRowCount();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTotalColumnCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVisibleRowCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int GetVisibleColumnCount();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEntryText([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string textIn);
        /// <summary>
        /// cellValues travels as a VARIANT, so a managed array passed here is marshaled as a
        /// SAFEARRAY inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        bool AddRow([MarshalAs(UnmanagedType.Struct), In] object cellValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool UpdateModel();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStartRowNumber();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStartColumnNumber();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVisibleTopRowNumber();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVisibleLeftColumnNumber();
        /// <summary>
        /// DispIds go from 0x13 (19) to decimal 20 and then to 0x16 (22), so no member here uses
        /// 21; they must match the server's numbers, not run consecutively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void SetRowChanged([In] int rowIndex);
        /// <summary>
        /// SpecialName marks this as a property accessor in metadata, but in C# it is called as a
        /// plain method that takes the column index.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ColumnHidden([In] int col);
    }
}
