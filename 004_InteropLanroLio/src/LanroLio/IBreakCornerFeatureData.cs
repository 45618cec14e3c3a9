/*
 * Declares an imported dual COM interface with a selection-access pair, AccessSelections and its
 * typed twin, plus ReleaseSelectionAccess. It also has calls to count, read and set entities.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DF91CD7F-F4D5-471A-831B-E201B2C02090"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IBreakCornerFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int GetEntitiesCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        object IGetEntities([In] int count);
        /// <summary>
        /// The entity argument goes by reference as an IDispatch together with a separate count, so
        /// the callee receives the address of one reference rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void ISetEntities([In] int entCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object entArray);
    }
}
