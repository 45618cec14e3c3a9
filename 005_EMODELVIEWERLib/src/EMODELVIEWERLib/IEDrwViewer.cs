/*
 * Defines the COM interface for obtaining the viewer application object; its dispatch ID 1 matches
 * the class method.
 */
namespace EMODELVIEWERLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C9D4FD7D-25A1-4E2D-9BD1-FEF029DDE7F1"), ComImport, TypeLibType((short) 0x1040)]
    public interface IEDrwViewer
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEModelViewApp();
    }
}
