/*
 * Declares a COM interface imported from a native type library, and the runtime forwards each call
 * through COM. Members often come in pairs: one returns a VARIANT boxed as object, and an
 * I-prefixed twin takes a count and uses typed interface, string or by-reference parameters.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order fixes the vtable slots used for early-bound calls, so members must not be
    /// reordered or inserted. The DispIds serve late-bound calls.
    /// </summary>
    [ComImport, Guid("3368F34B-85F2-4D61-9325-3353CF110D5A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IBomFeature
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        feature GetFeature();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetTableAnnotationCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetTableAnnotations();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        BomTableAnnotation IGetTableAnnotations([In] int count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int GetConfigurationCount([In] bool OnlyVisible);
        /// <summary>
        /// Visible is marshaled In and Out as a VARIANT, so the callee can write a value back into
        /// the caller's object as well as returning its own VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        object GetConfigurations([In] bool OnlyVisible, [In, MarshalAs(UnmanagedType.Struct), Out] ref object Visible);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        string IGetConfigurations([In] bool OnlyVisible, [In] int count, [Out, In] ref bool Visible);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool SetConfigurations([In] bool OnlyVisible, [In, MarshalAs(UnmanagedType.Struct)] object Visible, [In, MarshalAs(UnmanagedType.Struct)] object Names);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool ISetConfigurations([In] bool OnlyVisible, [In] int count, [In] ref bool Visible, [In, MarshalAs(UnmanagedType.BStr)] ref string Names);
    }
}
