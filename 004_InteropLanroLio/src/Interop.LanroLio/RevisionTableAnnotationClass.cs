/*
 * Declares a COM-imported creatable class that forwards revision-table calls to a COM object by
 * DispId. Revisions are added by string and identified afterwards by an int id, and two calls
 * translate between ids and table row numbers. Each revision's symbols are reached through a
 * count, a VARIANT getter and a typed getter returning note. All DispIds here are large values in
 * one block, and late-bound callers must use them as written.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1A19C5DC-3113-447C-9CAA-2CEE14A1D7BA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RevisionTableAnnotationClass : IRevisionTableAnnotation, RevisionTableAnnotation
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(196610), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Sheet GetSheet();
        /// <summary>
        /// The revision text is marshalled as a BSTR, and the int returned is the value the other
        /// members take as RevisionId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(196611)]
        public virtual extern int AddRevision([In, MarshalAs(UnmanagedType.BStr)] string Revision);
        /// <summary>
        /// The caller chooses, through DeleteSymbols, whether symbols go with the row; the bool
        /// result is reported by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(196612)]
        public virtual extern bool DeleteRevision([In] int RevisionId, [In] bool DeleteSymbols);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(196614), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetRevisionForId([In] int RevisionId);
        /// <summary>
        /// This and the next call map in opposite directions between a revision id and a row index,
        /// so a round trip through both is expected to return the starting id.
        /// </summary>
        [DispId(196615), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRowNumberForId([In] int RevisionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(196616)]
        public virtual extern int GetIdForRowNumber([In] int rowIndex);
        [DispId(196617), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetRevisionSymbolCount([In] int RevisionId);
        /// <summary>
        /// The symbols come back as a VARIANT, while IGetRevisionSymbols returns them as a note
        /// interface for a given count.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(196618)]
        public virtual extern object GetRevisionSymbols([In] int RevisionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(196619)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern note IGetRevisionSymbols([In] int RevisionId, [In] int count);
    }
}
