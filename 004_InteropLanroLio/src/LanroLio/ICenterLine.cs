/*
 * Declares an imported dual COM interface that returns the next CenterLine and its Annotation.
 * Both are typed interface pointers and have no IDispatch twins.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("90DE8CD7-CFFC-414B-8380-131C739F9FB5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface ICenterLine
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        CenterLine GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        Annotation GetAnnotation();
    }
}
