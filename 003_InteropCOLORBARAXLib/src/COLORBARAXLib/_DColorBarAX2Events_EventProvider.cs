/*
 * Links managed event handlers to the second control's COM connection point. The constructor only
 * casts and stores the container. Init must run before any sink helper is used, because it finds
 * the connection point and creates the helper list.
 */
namespace COLORBARAXLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed partial class _DColorBarAX2Events_EventProvider : IDisposable, _DColorBarAX2Events_Event
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            UCOMIConnectionPoint point;
            // The GUID is built from its 16 raw bytes. It selects which connection point Init asks
            // for.
            Guid guid = new Guid(new byte[] { 
				140, 0x70, 0x1f, 160, 0xc0, 0xec, 0xd6, 0x11, 0x94, 0x72, 0, 6, 0x29, 0x99, 0x2c, 0xfe
			 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _DColorBarAX2Events_EventProvider(object RCWComObject)
        {
            // If the object does not expose IConnectionPointContainer, this cast throws
            // InvalidCastException.
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer)RCWComObject;
        }

        public void Dispose()
        {
            // Calling Object.Finalize by reflection runs this type's finalizer now.
            // SuppressFinalize then stops the collector from running it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
