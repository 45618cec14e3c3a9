/*
 * Declares an imported COM interface that managed code uses to open, read, replace and release a
 * feature object's selections. The runtime supplies no body and forwards each call to the COM
 * object, so member order and DispId values must stay in step with the interface registered under
 * this GUID.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3ADB2157-CF50-46AD-B1F6-0E8DB36C29B0"), ComImport, TypeLibType((short) 0x1070)]
    public interface IRefAxisFeatureData
    {
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(2)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(3)]
        void ReleaseSelectionAccess();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(5)]
        object GetSelections([MarshalAs(UnmanagedType.Struct)] out object entitiesTypeVar);
        [DispId(6)]
        bool SetSelections([In, MarshalAs(UnmanagedType.Struct)] object entitiesVar);
        [DispId(7)]
        int GetSelectionsCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8)]
        object IGetSelections([In] int count, out int typeArr);
        [DispId(9)]
        bool ISetSelections([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object entArr);
    }
}
