/*
 * Declares an imported dual COM interface that returns the next CenterMark and its Annotation as
 * typed interface pointers. Its DispIds start at 5 and must be kept as declared.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("6BEB0423-EDA4-11D5-AF64-00C04F603FAF")]
    public interface ICenterMark
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        CenterMark GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        Annotation GetAnnotation();
    }
}
