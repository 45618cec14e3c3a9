/*
 * Declares an imported dual COM interface that reads and sets per-column options of a table
 * annotation by column index, and lists all of its custom properties.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("98FD64DC-285D-4B48-9BDB-D85C253E2BAF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IBomTableAnnotation
    {
        /// <summary>
        /// These DispIds are large hexadecimal values and must be kept exactly as written, because
        /// late-bound calls are matched on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30002)]
        bool GetColumnUseTitleAsPartNumber([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30003)]
        bool SetColumnUseTitleAsPartNumber([In] int index, [In] bool UseTitle);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30004)]
        string GetColumnCustomProperty([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30005)]
        bool SetColumnCustomProperty([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string CustomProp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30006)]
        int GetAllCustomPropertiesCount();
        /// <summary>
        /// Returns a VARIANT, whereas IGetAllCustomProperties takes a count and is typed to return
        /// a BSTR string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30007)]
        object GetAllCustomProperties();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30008)]
        string IGetAllCustomProperties([In] int count);
    }
}
