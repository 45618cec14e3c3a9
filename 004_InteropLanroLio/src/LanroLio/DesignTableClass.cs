/*
 * Exposes a COM table object whose cells are addressed by row and column numbers. It provides
 * counts in several flavors (plain, total, visible), header and entry text, entry values as
 * VARIANT, and start and visible top/left positions. Writes go through SetEntryText, AddRow and
 * SetRowChanged. Attach, Detach and UpdateModel are separate calls that take no arguments. Every
 * member forwards to the COM object, so no rows or values are held in managed memory.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType((short) 2)]
    [Guid("CE1EAA89-25AD-11D3-AE91-00C04F683CBA")]
    [ClassInterface((short) 0)]
    [ComImport]
    public class DesignTableClass : DesignTable, IDesignTable
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetRowCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public extern virtual int GetColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetHeaderText([In] int col);
        /// <summary>
        /// No bounds check happens here; row and col are passed to the COM object exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public extern virtual string GetEntryText([In] int row, [In] int col);
        /// <summary>
        /// Attach returns the COM object's bool reply, while Detach returns nothing. Failures of
        /// Detach can therefore only appear as exceptions from the returned HRESULT.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool Attach();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Detach();
        /// <summary>
        /// Returns the cell as a VARIANT boxed into object, so the managed type depends on what the
        /// COM object puts in it. GetEntryText, by contrast, is marshaled as a BSTR string.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object GetEntryValue([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetTitle();
        /// <summary>
        /// The plain, total and visible counts are separate calls, and nothing in this wrapper
        /// relates their values to one another.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetTotalRowCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public extern virtual int GetTotalColumnCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public extern virtual int GetVisibleRowCount();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetVisibleColumnCount();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void SetEntryText([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string textIn);
        /// <summary>
        /// cellValues is marshaled in as a VARIANT, so a managed array passed here crosses as a
        /// SAFEARRAY. The bool result is the COM object's reply.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool AddRow([In, MarshalAs(UnmanagedType.Struct)] object cellValues);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool UpdateModel();
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetStartRowNumber();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        public extern virtual int GetStartColumnNumber();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        public extern virtual int GetVisibleTopRowNumber();
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetVisibleLeftColumnNumber();
        /// <summary>
        /// DispId 20 is decimal for 0x14 and follows 0x13. The next member jumps to 0x16, leaving
        /// 0x15 unassigned in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public extern virtual void SetRowChanged([In] int rowIndex);
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed property named
        /// ColumnHidden. C# cannot declare a named property with a parameter, so it stays a method
        /// taking col.
        /// </summary>
        [SpecialName, DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool get_ColumnHidden([In] int col);
    }
}
