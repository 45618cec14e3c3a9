namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("83A33D84-27C5-11CE-BFD4-00400513BB57"), ComImport, TypeLibType((short) 0x1070)]
    public interface IRefPlane
    {
        /// <summary>
        /// Returns a VARIANT, while IGetRefPlaneParams returns a plain double.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRefPlaneParams();
        [DispId(2)]
        double IGetRefPlaneParams();
    }
}
