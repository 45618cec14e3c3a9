/*
 * Declares a COM-imported creatable class whose extern members forward to a COM object for a
 * revision-table feature. It returns the underlying feature and reaches the table annotations
 * through a count, a VARIANT getter and a typed getter. The typed getter hands back the
 * RevisionTableAnnotation interface implemented by the annotation class.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DA0D8D86-5C82-455F-92DD-223A79C29518"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class RevisionTableFeatureClass : IRevisionTableFeature, RevisionTableFeature
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetTableAnnotationCount();
        /// <summary>
        /// The annotations come back as one VARIANT, with element types set by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        /// <summary>
        /// The count goes in by value and the result is a single RevisionTableAnnotation interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RevisionTableAnnotation IGetTableAnnotations([In] int count);
    }
}
