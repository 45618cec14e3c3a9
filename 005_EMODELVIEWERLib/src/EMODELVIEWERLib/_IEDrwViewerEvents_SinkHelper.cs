/*
 * Event sink class for viewer events whose m_dwCookie field holds the connection cookie and starts
 * at zero.
 */
namespace EMODELVIEWERLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEDrwViewerEvents_SinkHelper : _IEDrwViewerEvents
    {
        public int m_dwCookie;

        internal _IEDrwViewerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
