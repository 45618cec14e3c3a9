/*
 * Combines _DPMSliderBarAXCtrl and its event interface; CoClass makes new PMSliderBarAX() create a
 * PMSliderBarAXClass.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("ea4ec711-f53f-11d6-94b3-00b0d036e133"), CoClass(typeof(PMSliderBarAXClass))]
    public interface PMSliderBarAX : _DPMSliderBarAXCtrl, _DPMSliderBarAXEvents_Event
    {
    }
}
