/*
 * Declares an empty event interface that ties the source interface to its provider and offers no
 * events to subscribe to.
 */
namespace EMODELVIEWERLib
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_IEDrwViewerEvents), typeof(_IEDrwViewerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IEDrwViewerEvents_Event
    {
    }
}
