/*
 * Declares a six-event interface that ComEventInterface binds to its provider class. The provider
 * implements each event explicitly by forwarding handlers to matching add_ and remove_ methods. It
 * can also drop all its COM subscriptions in one call: it unadvises each held sink by its cookie
 * and then releases the connection point.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden and not COM-visible, this interface exists only for managed subscribers.
    /// </summary>
    [ComEventInterface(typeof(DModelViewEvents), typeof(DModelViewEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DModelViewEvents_Event
    {
        event DModelViewEvents_DestroyNotify2EventHandler DestroyNotify2;
        event DModelViewEvents_BufferSwapNotifyEventHandler BufferSwapNotify;
        event DModelViewEvents_RepaintPostNotifyEventHandler RepaintPostNotify;
        event DModelViewEvents_DestroyNotifyEventHandler DestroyNotify;
        event DModelViewEvents_ViewChangeNotifyEventHandler ViewChangeNotify;
        event DModelViewEvents_RepaintNotifyEventHandler RepaintNotify;
    }

    internal sealed partial class DModelViewEvents_EventProvider
    {
        /// <summary>
        /// DestroyNotify2 and DestroyNotify are separate events with separate delegates, so
        /// subscribing to one goes through a different add_ method than the other.
        /// </summary>
        event DModelViewEvents_DestroyNotify2EventHandler DModelViewEvents_Event.DestroyNotify2
        {
            add { add_DestroyNotify2(value); }
            remove { remove_DestroyNotify2(value); }
        }

        event DModelViewEvents_BufferSwapNotifyEventHandler DModelViewEvents_Event.BufferSwapNotify
        {
            add { add_BufferSwapNotify(value); }
            remove { remove_BufferSwapNotify(value); }
        }

        event DModelViewEvents_RepaintPostNotifyEventHandler DModelViewEvents_Event.RepaintPostNotify
        {
            add { add_RepaintPostNotify(value); }
            remove { remove_RepaintPostNotify(value); }
        }

        event DModelViewEvents_DestroyNotifyEventHandler DModelViewEvents_Event.DestroyNotify
        {
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }

        event DModelViewEvents_ViewChangeNotifyEventHandler DModelViewEvents_Event.ViewChangeNotify
        {
            add { add_ViewChangeNotify(value); }
            remove { remove_ViewChangeNotify(value); }
        }

        event DModelViewEvents_RepaintNotifyEventHandler DModelViewEvents_Event.RepaintNotify
        {
            add { add_RepaintNotify(value); }
            remove { remove_RepaintNotify(value); }
        }

        // Unadvises every sink still held and lets the connection point go.
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    return;
                // Each sink helper carries the cookie its connection was advised with, and
                // Unadvise needs that cookie to end the subscription.
                foreach (DModelViewEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // ReleaseComObject drops the runtime's reference to the connection point before
                // the field is nulled. Any later call then stops at the null check instead of
                // releasing it again.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
