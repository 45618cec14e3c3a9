namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("660CAF6B-65A0-4664-AD9F-81AB7A4664B7"), ComImport, TypeLibType((short) 0x1070)]
    public interface IRevisionTableFeature
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature GetFeature();
        [DispId(2)]
        int GetTableAnnotationCount();
        /// <summary>
        /// Returns all annotations in one VARIANT; IGetTableAnnotations instead returns a typed
        /// interface and takes a count.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        object GetTableAnnotations();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        RevisionTableAnnotation IGetTableAnnotations([In] int count);
    }
}
