namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("02B5CBF8-5104-41F7-901D-A4DCBA547029"), ComImport, TypeLibType((short) 0x1070)]
    public interface IRefPlaneFeatureData
    {
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(3)]
        void ReleaseSelectionAccess();
        [DispId(11)]
        int GetSelectionsCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(12)]
        object IGetSelections([In] int count);
        /// <summary>
        /// The entities object is passed by reference as an IDispatch, so the COM side may write a
        /// different object back into it.
        /// </summary>
        [DispId(13)]
        void ISetSelections([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object entities);
    }
}
