/*
 * Declares a COM-imported class whose runtime-supplied methods forward to a COM object.
 * GetAllValues returns one VARIANT-wrapped object, IGetAllValues takes a count and returns a
 * double, and IsHeightSpecifiedInPts returns a bool.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// new textFormatClass() asks COM to create the object registered under this Guid.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33DBA-27C5-11CE-BFD4-00400513BB57")]
    public class textFormatClass : ITextFormat, textFormat
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern object GetAllValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern double IGetAllValues([In] int count);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsHeightSpecifiedInPts();
    }
}
