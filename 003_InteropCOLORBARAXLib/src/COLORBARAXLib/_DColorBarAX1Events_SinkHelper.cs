/*
 * A sink object for the first control's events. It keeps a connection cookie, which starts at
 * zero.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DColorBarAX1Events_SinkHelper : _DColorBarAX1Events
    {
        public int m_dwCookie;

        internal _DColorBarAX1Events_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
