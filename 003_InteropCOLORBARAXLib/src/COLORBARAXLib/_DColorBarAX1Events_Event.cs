/*
 * Links the empty _DColorBarAX1Events source to _DColorBarAX1Events_EventProvider; it is hidden
 * from COM and declares no events.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DColorBarAX1Events), typeof(_DColorBarAX1Events_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DColorBarAX1Events_Event
    {
    }
}
