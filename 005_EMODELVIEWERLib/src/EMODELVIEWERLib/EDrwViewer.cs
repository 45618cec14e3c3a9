/*
 * The CoClass attribute lets new EDrwViewer() construct EDrwViewerClass, exposing both its methods
 * and its events.
 */
namespace EMODELVIEWERLib
{
    using System.Runtime.InteropServices;

    [Guid("C9D4FD7D-25A1-4E2D-9BD1-FEF029DDE7F1"), ComImport, CoClass(typeof(EDrwViewerClass))]
    public interface EDrwViewer : IEDrwViewer, _IEDrwViewerEvents_Event
    {
    }
}
