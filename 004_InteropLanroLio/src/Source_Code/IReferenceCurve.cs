namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83A33DA3-27C5-11CE-BFD4-00400513BB57"), ComImport, TypeLibType((short) 0x1070)]
    public interface IReferenceCurve
    {
        /// <summary>
        /// The count is marshalled explicitly as a 32-bit signed integer (I4).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(1)]
        int GetSegmentCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetFirstSegment();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Edge IGetFirstSegment();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNextSegment();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        Edge IGetNextSegment();
        [DispId(6)]
        bool SetColor([In] int colorIn);
        [DispId(7)]
        bool SetVisible([In] bool Visible);
    }
}
