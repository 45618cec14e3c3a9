namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("887A2421-50F5-443F-ACD9-62E9832AB519"), ComImport, TypeLibType((short) 0x1070)]
    public interface IRefPointFeatureData
    {
        /// <summary>
        /// This overload and IAccessSelections differ only in marshalling: here both arguments are
        /// late-bound IDispatch objects, and in the next member they are typed interface pointers.
        /// </summary>
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(3)]
        void ReleaseSelectionAccess();
        [DispId(8)]
        int GetSelectionsCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(9)]
        object IGetSelections([In] int count);
        [DispId(10)]
        void ISetSelections([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object entities);
    }
}
