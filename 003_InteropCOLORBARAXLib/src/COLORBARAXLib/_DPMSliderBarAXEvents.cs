/*
 * Empty IDispatch source interface, hidden in type libraries, that _DPMSliderBarAXEvents_Event
 * names as its event source.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("ea4ec712-f53f-11d6-94b3-00b0d036e133")]
    public interface _DPMSliderBarAXEvents
    {
    }
}
