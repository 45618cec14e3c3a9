/*
 * Declares an imported dual COM interface in which every member comes as a pair. One form is a
 * late-bound IDispatch version, and the other is an I-prefixed version typed as CThread,
 * DisplayData or Annotation.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("83A33D9E-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ICThread
    {
        /// <summary>
        /// Returns a further object of this kind as IDispatch, which lets callers step from one
        /// object to the next.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        object GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        CThread IGetNext();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetDisplayData();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        DisplayData IGetDisplayData();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        object GetAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        Annotation IGetAnnotation();
    }
}
