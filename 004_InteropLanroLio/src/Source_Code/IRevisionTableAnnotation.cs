namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("175CA9E4-B05A-48BA-8047-DA3D9BB6B583"), ComImport, TypeLibType((short) 0x1070)]
    public interface IRevisionTableAnnotation
    {
        [DispId(0x30002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Sheet GetSheet();
        /// <summary>
        /// The revision text crosses as a BSTR, so the marshaller allocates and frees the COM
        /// string.
        /// </summary>
        [DispId(0x30003)]
        int AddRevision([In, MarshalAs(UnmanagedType.BStr)] string Revision);
        [DispId(0x30004)]
        bool DeleteRevision([In] int RevisionId, [In] bool DeleteSymbols);
        /// <summary>
        /// The result likewise comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [DispId(0x30006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRevisionForId([In] int RevisionId);
        [DispId(0x30007)]
        int GetRowNumberForId([In] int RevisionId);
        [DispId(0x30008)]
        int GetIdForRowNumber([In] int rowIndex);
        [DispId(0x30009)]
        int GetRevisionSymbolCount([In] int RevisionId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x3000a)]
        object GetRevisionSymbols([In] int RevisionId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x3000b)]
        note IGetRevisionSymbols([In] int RevisionId, [In] int count);
    }
}
