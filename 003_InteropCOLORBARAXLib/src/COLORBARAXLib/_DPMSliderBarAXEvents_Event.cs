/*
 * Links the empty _DPMSliderBarAXEvents source to _DPMSliderBarAXEvents_EventProvider; it is
 * hidden from COM and declares no events.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(_DPMSliderBarAXEvents), typeof(_DPMSliderBarAXEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DPMSliderBarAXEvents_Event
    {
    }
}
