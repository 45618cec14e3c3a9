/*
 * Links managed event handlers to the slider control's COM connection point. The constructor only
 * casts and stores the container. Init must run before any sink helper is used, because it finds
 * the connection point and creates the helper list.
 */
namespace COLORBARAXLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed partial class _DPMSliderBarAXEvents_EventProvider : IDisposable, _DPMSliderBarAXEvents_Event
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
				0x12, 0xc7, 0x4e, 0xea, 0x3f, 0xf5, 0xd6, 0x11, 0x94, 0xb3, 0, 0xb0, 0xd0, 0x36, 0xe1, 0x33
			 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _DPMSliderBarAXEvents_EventProvider(object RCWComObject)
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
