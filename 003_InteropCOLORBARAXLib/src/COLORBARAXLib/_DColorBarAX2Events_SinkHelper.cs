/*
 * A sink object for the second control's events. It keeps a connection cookie, which starts at
 * zero.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DColorBarAX2Events_SinkHelper : _DColorBarAX2Events
    {
        public int m_dwCookie;

        internal _DColorBarAX2Events_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
