/*
 * Declares a three-event interface that ComEventInterface binds to its provider. The provider's
 * explicit accessors pass each handler to add_ and remove_ methods, and the provider can end every
 * COM subscription at once.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(DFeatMgrViewEvents), typeof(DFeatMgrViewEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DFeatMgrViewEvents_Event
    {
        event DFeatMgrViewEvents_DestroyNotifyEventHandler DestroyNotify;
        event DFeatMgrViewEvents_DeactivateNotifyEventHandler DeactivateNotify;
        event DFeatMgrViewEvents_ActivateNotifyEventHandler ActivateNotify;
    }

    internal sealed partial class DFeatMgrViewEvents_EventProvider
    {
        event DFeatMgrViewEvents_DestroyNotifyEventHandler DFeatMgrViewEvents_Event.DestroyNotify
        {
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }

        event DFeatMgrViewEvents_DeactivateNotifyEventHandler DFeatMgrViewEvents_Event.DeactivateNotify
        {
            add { add_DeactivateNotify(value); }
            remove { remove_DeactivateNotify(value); }
        }

        event DFeatMgrViewEvents_ActivateNotifyEventHandler DFeatMgrViewEvents_Event.ActivateNotify
        {
            add { add_ActivateNotify(value); }
            remove { remove_ActivateNotify(value); }
        }

        // Unadvises every sink still held and lets the connection point go.
        private void ReleaseEventSinks()
        {
            // Locking this instance makes the unadvise loop and the field resets one step for any
            // code that locks the same object.
            lock (this)
            {
                // A null connection point means there is nothing to release, so a second call
                // returns at once.
                if (m_ConnectionPoint == null)
                    return;
                foreach (DFeatMgrViewEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Clearing both fields after the release leaves the provider in the state that the
                // null check above recognises.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
