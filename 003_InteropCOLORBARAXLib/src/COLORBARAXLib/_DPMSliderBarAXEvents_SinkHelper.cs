/*
 * A sink object for the slider control's events. It keeps a public connection cookie, which starts
 * at zero.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPMSliderBarAXEvents_SinkHelper : _DPMSliderBarAXEvents
    {
        public int m_dwCookie;

        internal _DPMSliderBarAXEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
