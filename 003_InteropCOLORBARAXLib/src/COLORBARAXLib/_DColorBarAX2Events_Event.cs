/*
 * Links the empty _DColorBarAX2Events source to _DColorBarAX2Events_EventProvider; it is hidden
 * from COM and declares no events.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DColorBarAX2Events), typeof(_DColorBarAX2Events_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DColorBarAX2Events_Event
    {
    }
}
