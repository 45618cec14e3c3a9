/*
 * Declares a COM interface for a block instance, reachable through both the vtable and IDispatch,
 * for moving to another instance, getting its annotation and reading or writing attribute values
 * by tag name. Calls go straight to the COM object, so the method order and DispIds must match the
 * type library.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("992A14B6-15CF-11D6-AF6E-00C04F603FAF")]
    public interface IBlockInstance
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BlockInstance GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation GetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int GetAttributeCount();
        /// <summary>
        /// The attributes come back as a VARIANT, which UnmanagedType.Struct selects for object, so
        /// the caller must unpack the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttributes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note IGetAttributes([In] int numAttribs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string TagName);
        /// <summary>
        /// The tag name and the new value cross to COM as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool SetAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string TagName, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
