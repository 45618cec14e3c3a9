namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8066432C-1376-4D6B-AA64-46B2D3CC5D60"), ComImport, TypeLibType((short) 0x1070)]
    public interface IReferencePointCurveFeatureData
    {
        /// <summary>
        /// Unlike the other feature-data interfaces here, this access call takes typed interface
        /// pointers and has no IDispatch overload.
        /// </summary>
        [DispId(1)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(2)]
        void ReleaseSelectionAccess();
        [DispId(4)]
        int GetThroughPointCount();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetThroughPoints([MarshalAs(UnmanagedType.Struct)] out object type);
        [DispId(6)]
        void SetThroughPoints([In, MarshalAs(UnmanagedType.Struct)] object pts);
        /// <summary>
        /// Here the type comes back as one int, whereas GetThroughPoints returns it inside a
        /// VARIANT.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object IGetThroughPoints([In] int count, out int type);
        [DispId(8)]
        void ISetThroughPoints([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object pts);
    }
}
