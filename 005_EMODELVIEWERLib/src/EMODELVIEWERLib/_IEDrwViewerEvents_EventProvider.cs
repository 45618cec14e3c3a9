/*
 * Wraps a COM connection-point container so .NET code can attach to viewer events: the constructor
 * only stores the container, and Init then finds the event connection point and creates an empty
 * list for sink helpers.
 */
namespace EMODELVIEWERLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed partial class _IEDrwViewerEvents_EventProvider : _IEDrwViewerEvents_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            Guid riid = new Guid(new byte[] { 
                0x95, 0xed, 0x45, 0xcd, 0xfc, 0xea, 0xe3, 0x4a, 0xb6, 0x2a, 0x76, 0x52, 0xf9, 170, 0x4a, 0x56
             });
            // A failing HRESULT here surfaces as a COMException when the container has no
            // connection point for this interface ID.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = (UCOMIConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IEDrwViewerEvents_EventProvider(object container)
        {
            // Throws InvalidCastException if the object does not implement the connection-point
            // container interface.
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Finalize has already run directly above, so this stops the garbage collector from
            // running it again.
            GC.SuppressFinalize(this);
        }
    }
}
