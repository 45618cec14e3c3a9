namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D7792E79-5983-45C7-AE7D-966FCB6604D8"), ComImport, TypeLibType((short) 0x1070)]
    public interface IReplaceFaceFeatureData
    {
        [DispId(1)]
        bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(2)]
        bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(3)]
        void ReleaseSelectionAccess();
        [DispId(4)]
        int GetReplacementSurfacesCount();
        /// <summary>
        /// Returns a typed feature pointer marshalled as an interface rather than IDispatch, so
        /// this path needs no late binding.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        feature IGetReplacementSurfaces([In] int count);
        /// <summary>
        /// surfDisp is passed by reference as a single typed pointer alongside the count.
        /// </summary>
        [DispId(6)]
        void ISetReplacementSurfaces([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref feature surfDisp);
        [DispId(8)]
        int GetFacesForReplacementCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        face2 IGetFacesForReplacement([In] int count);
        [DispId(10)]
        void ISetFacesForReplacement([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref face2 surfDisp);
    }
}
