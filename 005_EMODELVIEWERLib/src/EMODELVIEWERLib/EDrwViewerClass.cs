/*
 * Declares a COM class whose single method, dispatch ID 1, is implemented by the COM runtime and
 * returns the viewer application object as an IDispatch reference.
 */
namespace EMODELVIEWERLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers reach the method
    /// through IEDrwViewer.
    /// </summary>
    [ComSourceInterfaces("EMODELVIEWERLib._IEDrwViewerEvents\0\0"), ComImport, TypeLibType((short) 2), ClassInterface(ClassInterfaceType.None), Guid("52BB5D2B-2312-48EE-A2C2-2A1AB692BC63")]
    public class EDrwViewerClass : IEDrwViewer, EDrwViewer, _IEDrwViewerEvents_Event
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEModelViewApp();
    }
}
