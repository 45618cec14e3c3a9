/*
 * Connects .NET delegates to the COM connection point of a LanroLio event source, and forwards
 * notifications on a separate feature-manager view interface to delegates. Each add_ method takes
 * a lock, looks up the connection point on first use, advises a new sink helper that carries the
 * handler and its cookie, and keeps that helper in a list. Each remove_ method finds the first
 * helper whose delegate for that event equals the handler, drops it, and unadvises its cookie.
 * Removing the last helper releases the connection point and clears the list, so the next add
 * starts over through Init. The DFeatMgrViewEvents sink helper returns each delegate's result, or
 * 0 when no delegate is set.
 */
namespace LanroLio
{

    internal sealed partial class DLanroLioEvents_EventProvider :
        DLanroLioEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Called only from the add methods, under their lock, and only while m_ConnectionPoint is
        /// null. It builds the event interface id from the 16 bytes below, asks the container for
        /// the matching connection point, and starts a new, empty helper list. This matches the
        /// remove methods, which null both fields together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tempConnectionPoint = null;
            System.Guid iid;

            // The Guid(byte[]) constructor needs an array of exactly 16 bytes; every slot is
            // filled before the Guid is built.
            byte[] temp_byte;
            temp_byte = new byte[16];
            temp_byte[0] = 34;
            temp_byte[1] = 61;
            temp_byte[2] = 163;
            temp_byte[3] = 131;
            temp_byte[4] = 197;
            temp_byte[5] = 55;
            temp_byte[6] = 206;
            temp_byte[7] = 17;
            temp_byte[8] = 191;
            temp_byte[9] = 212;
            temp_byte[10] = 0;
            temp_byte[11] = 64;
            temp_byte[12] = 5;
            temp_byte[13] = 19;
            temp_byte[14] = 187;
            temp_byte[15] = 87;
            // This id selects which connection point the container returns, so it fixes which
            // event interface the helpers are advised on.
            iid = new System.Guid(temp_byte);

            // If this call throws, neither field below is assigned, so m_ConnectionPoint stays
            // null and the next add tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tempConnectionPoint);
            // The field is set only after the lookup returns, so other methods never see a
            // half-initialised connection point.
            m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)tempConnectionPoint;
            // A new list goes with the new connection point, so every helper in it was advised on
            // this connection point and can be unadvised there.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler to EndTranslationNotify. Each call advises its own helper, so
        /// adding the same handler twice opens two connections, and the handler runs twice per
        /// event until it is removed twice.
        /// </summary>
        public void add_EndTranslationNotify(DLanroLioEvents_EndTranslationNotifyEventHandler
            handler)
        {
            // Locking on this instance makes Init, Advise and the list update one step relative to
            // every other add and remove call on the provider. The finally below releases the lock
            // even when Advise or Init throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // The connection point is null before the first add and again after the last
                    // helper is removed, so the lookup reruns in both cases.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    // One helper per subscription; it is the sink object that the event source
                    // calls back on.
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper and returns the cookie for the new connection.
                    // If it throws, the helper is never stored and the finally still releases the
                    // lock.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The remove method passes this cookie to Unadvise, so it has to stay with the
                    // helper that owns the connection.
                    sinkHelper.m_dwCookie = cookie;
                    // Only this event's delegate field is set, which is how
                    // remove_EndTranslationNotify later recognises this helper.
                    sinkHelper.m_EndTranslationNotifyDelegate = handler;
                    // The list keeps the helper reachable for removal, and its count decides when
                    // the connection point is released.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one registration of the handler from EndTranslationNotify. A handler that
        /// was never added, or a call made while the list is null, changes nothing.
        /// </summary>
        public void remove_EndTranslationNotify(DLanroLioEvents_EndTranslationNotifyEventHandler
            handler)
        {
            // The same lock as the add methods, so a removal never runs while Init or Advise is in
            // progress.
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // The list is null before any add and after the last removal; the count is
                    // then 0 and the loop is skipped. The count is read before any removal, so it
                    // still includes the helper about to be dropped.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality matches the same target and method, so a new delegate
                        // instance built from the same method still finds the registration.
                        // Helpers whose field for this event is null are skipped.
                        if (((sinkHelper.m_EndTranslationNotifyDelegate != null) && (sinkHelper.
                            m_EndTranslationNotifyDelegate.Equals(handler) & true)))
                        {
                            // The helper leaves the list before Unadvise, and the loop breaks
                            // right after, so the indices that shift after RemoveAt are never
                            // read.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Only this helper's connection is closed, by its own cookie; helpers
                            // for this or other events stay advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count was read before RemoveAt, so 1 means the list is now empty.
                            // Example: with one helper, count is 1 and both fields are reset; with
                            // three helpers, count is 3 and the connection point stays open for
                            // the other two.
                            if ((count == 1))
                            {
                                // Releases the runtime wrapper for the connection point once no
                                // helper is advised on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields are nulled together, so the next add sees a null
                                // connection point and calls Init, which rebuilds both.
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed; any duplicate
                            // registration of the same handler stays until another remove.
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as add_EndTranslationNotify, for BeginTranslationNotify: one new advised
        /// helper per call, stored in the shared list.
        /// </summary>
        public void add_BeginTranslationNotify(DLanroLioEvents_BeginTranslationNotifyEventHandler
            handler)
        {
            // Serialises this subscription against every other add and remove on the provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Lazy lookup: the first add for any event opens the connection point for all
                    // events, since they share one.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie identifies this one connection; it is the only handle Unadvise
                    // accepts.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Setting only m_BeginTranslationNotifyDelegate ties the helper to this event
                    // for the matching remove.
                    sinkHelper.m_BeginTranslationNotifyDelegate = handler;
                    // The shared list holds helpers for all events, so its count covers every
                    // subscription, not just this event's.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeginTranslationNotify delegate equals the handler; does
        /// nothing when none matches or the list is null.
        /// </summary>
        public void remove_BeginTranslationNotify(DLanroLioEvents_BeginTranslationNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // A null list gives a count of 0, so no element is read and nothing is
                    // released.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers created for other events are passed over when their
                        // BeginTranslationNotify field is null.
                        if (((sinkHelper.m_BeginTranslationNotifyDelegate != null) && (sinkHelper.
                            m_BeginTranslationNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie stored when this helper was advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when this helper was the last one of any event, because
                            // the count spans the whole shared list.
                            if ((count == 1))
                            {
                                // The connection point is released only when no helper of any
                                // event remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Resetting the list to null, not to an empty list, is what the
                                // count check at the top of each remove handles.
                                m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, so one call undoes one add.
                            break;
                        }
                    }
                }
            }

            finally
            {
                // Released in finally so an exception from Unadvise or ReleaseComObject does not
                // leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to PromptForFilenameNotify with its own helper and connection,
        /// under the provider lock.
        /// </summary>
        public void add_PromptForFilenameNotify(DLanroLioEvents_PromptForFilenameNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Init also replaces the helper list, which is empty at this point because
                    // both fields were cleared together.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the helper is dropped, the list is unchanged and the lock
                    // is released by the finally.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The helper forwards this event to the handler; its other delegate fields are
                    // left as they are.
                    sinkHelper.m_PromptForFilenameNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one registration of a PromptForFilenameNotify handler.
        /// </summary>
        public void remove_PromptForFilenameNotify(DLanroLioEvents_PromptForFilenameNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // The count is a snapshot taken before the loop; the loop exits right after
                    // the one removal, so the snapshot never goes stale while in use.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equals compares invocation targets and methods, so two distinct but
                        // equal delegates count as the same handler.
                        if (((sinkHelper.m_PromptForFilenameNotifyDelegate != null) && (sinkHelper.
                            m_PromptForFilenameNotifyDelegate.Equals(handler) & true)))
                        {
                            // Removing by index keeps the order of the remaining helpers.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count 2, one helper is left after this removal and the
                            // connection point stays open.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, the next add of any event reopens the connection
                                // through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to ReferenceNotFoundNotify; a repeat add with the same handler
        /// creates a second, independent connection.
        /// </summary>
        public void add_ReferenceNotFoundNotify(DLanroLioEvents_ReferenceNotFoundNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Null means no connection is open, whether before the first add or after the
                    // last remove.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // The connection point calls back on this helper once Advise has returned a
                    // cookie.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The remove method finds this helper by this field alone.
                    sinkHelper.m_ReferenceNotFoundNotifyDelegate = handler;
                    // Stored under the lock, so a concurrent remove sees either no helper or a
                    // complete one with its cookie and delegate.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching ReferenceNotFoundNotify registration; later duplicates
        /// stay.
        /// </summary>
        public void remove_ReferenceNotFoundNotify(DLanroLioEvents_ReferenceNotFoundNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // Count 0 covers both the empty and the null list.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers holding an equal ReferenceNotFoundNotify delegate are
                        // candidates for removal.
                        if (((sinkHelper.m_ReferenceNotFoundNotifyDelegate != null) && (sinkHelper.
                            m_ReferenceNotFoundNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Closes this one connection; the source stops calling this helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Removing the final remaining helper of any event also closes the
                            // connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields cleared together, which the add methods rely on when
                                // they test only the connection point.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to FileOpenNotify2, creating and advising a new helper for it.
        /// </summary>
        public void add_FileOpenNotify2(DLanroLioEvents_FileOpenNotify2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Shared lazy initialisation: only the first add after a reset runs Init.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // Each advised helper gets its own cookie, even for the same handler.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Marks this helper as belonging to FileOpenNotify2 for the matching remove.
                    sinkHelper.m_FileOpenNotify2Delegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FileOpenNotify2 registration; an unknown handler is ignored.
        /// </summary>
        public void remove_FileOpenNotify2(DLanroLioEvents_FileOpenNotify2EventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // The count includes helpers of every event, not only FileOpenNotify2.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A helper whose FileOpenNotify2 field is null belongs to another event
                        // and is skipped.
                        if (((sinkHelper.m_FileOpenNotify2Delegate != null) && (sinkHelper.
                            m_FileOpenNotify2Delegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise happens after the list removal, still inside the lock.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: two helpers, one for this event and one for another; count
                            // is 2, so the connection stays open for the other.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add recreates the list inside Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to FileNewNotify2 through a new advised helper.
        /// </summary>
        public void add_FileNewNotify2(DLanroLioEvents_FileNewNotify2EventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Init runs under this method's lock, so two threads cannot both open a
                    // connection point.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // The out cookie is what ties this helper to its connection for the later
                    // Unadvise.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_FileNewNotify2Delegate = handler;
                    // The helper stays in the list until a matching remove or the last-removal
                    // reset.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FileNewNotify2 registration, matched by delegate equality.
        /// </summary>
        public void remove_FileNewNotify2(DLanroLioEvents_FileNewNotify2EventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // A null list means nothing is subscribed, so the method returns without
                    // touching the connection point.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only a non-null field equal to the handler selects this helper.
                        if (((sinkHelper.m_FileNewNotify2Delegate != null) && (sinkHelper.
                            m_FileNewNotify2Delegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The snapshot count of 1 means this removal emptied the shared list.
                            if ((count == 1))
                            {
                                // The connection point's wrapper is released once, on the last
                                // removal.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to DocumentLoadNotify with its own helper and connection.
        /// </summary>
        public void add_DocumentLoadNotify(DLanroLioEvents_DocumentLoadNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // The connection point and list are always created together by Init.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // A failure here leaves the list and the connection point unchanged.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Setting this one delegate makes the helper forward DocumentLoadNotify to the
                    // handler.
                    sinkHelper.m_DocumentLoadNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching DocumentLoadNotify registration.
        /// </summary>
        public void remove_DocumentLoadNotify(DLanroLioEvents_DocumentLoadNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // Reading the count once before the loop is enough, because the loop exits
                    // after the only change it makes to the list.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equal delegates match even when the caller passes a newly created
                        // instance.
                        if (((sinkHelper.m_DocumentLoadNotifyDelegate != null) && (sinkHelper.
                            m_DocumentLoadNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This helper's cookie closes only its own connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The shared count means the last helper of any event triggers the
                            // release.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The add methods recreate this list through Init, never directly.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to DocumentConversionNotify via a newly advised helper.
        /// </summary>
        public void add_DocumentConversionNotify(DLanroLioEvents_DocumentConversionNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // The lookup is skipped while at least one helper is still advised.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // Advise hands back the cookie needed to disconnect this helper later.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Only this delegate is set, so the remove for DocumentConversionNotify can
                    // find the helper.
                    sinkHelper.m_DocumentConversionNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one DocumentConversionNotify registration.
        /// </summary>
        public void remove_DocumentConversionNotify(DLanroLioEvents_DocumentConversionNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // The count is taken before removal, as the last-helper check below requires.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers for other events fail the null test and are left untouched.
                        if (((sinkHelper.m_DocumentConversionNotifyDelegate != null) && (sinkHelper.
                            m_DocumentConversionNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects this helper using the cookie saved when it was added.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                // The connection point is released only when the list has become
                                // empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to LightSheetCreateNotify; each call opens a separate connection.
        /// </summary>
        public void add_LightSheetCreateNotify(DLanroLioEvents_LightSheetCreateNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // First subscription after a reset: Init opens the connection point and a new
                    // list.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // The helper is advised before its delegate is set; the delegate is set while
                    // the lock is still held.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // This field marks the helper for LightSheetCreateNotify.
                    sinkHelper.m_LightSheetCreateNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching LightSheetCreateNotify registration.
        /// </summary>
        public void remove_LightSheetCreateNotify(DLanroLioEvents_LightSheetCreateNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // A null list yields count 0 and an empty loop.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching compares the stored delegate with the handler by Equals.
                        if (((sinkHelper.m_LightSheetCreateNotifyDelegate != null) && (sinkHelper.
                            m_LightSheetCreateNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise stops callbacks to this helper only.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count 1, the helper just removed was the last of any event.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After the reset, the add methods see a null connection point and
                                // call Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to NonNativeFileOpenNotify with a new advised helper.
        /// </summary>
        public void add_NonNativeFileOpenNotify(DLanroLioEvents_NonNativeFileOpenNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Any add, for any event, reopens the connection if it was released.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie from Advise is unique to this connection.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Ties the helper to NonNativeFileOpenNotify for later removal.
                    sinkHelper.m_NonNativeFileOpenNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one NonNativeFileOpenNotify registration.
        /// </summary>
        public void remove_NonNativeFileOpenNotify(DLanroLioEvents_NonNativeFileOpenNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // Count includes helpers for every event type.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only a helper carrying an equal NonNativeFileOpenNotify delegate is
                        // removed.
                        if (((sinkHelper.m_NonNativeFileOpenNotifyDelegate != null) && (sinkHelper.
                            m_NonNativeFileOpenNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The saved cookie identifies the connection to close.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point stays open while any other helper remains.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to PropertySheetCreateNotify through its own helper.
        /// </summary>
        public void add_PropertySheetCreateNotify(DLanroLioEvents_PropertySheetCreateNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Init runs only when no connection point is held.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise throws, the lock is released and the list is unchanged.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The remove method recognises the helper by this delegate field.
                    sinkHelper.m_PropertySheetCreateNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching PropertySheetCreateNotify registration.
        /// </summary>
        public void remove_PropertySheetCreateNotify(DLanroLioEvents_PropertySheetCreateNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // The count is read once, before the single removal the loop can make.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers with a null field for this event are skipped.
                        if (((sinkHelper.m_PropertySheetCreateNotifyDelegate != null) && (sinkHelper.
                            m_PropertySheetCreateNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Closes only this helper's connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Last helper of any event: release the connection point and clear the
                            // list.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to ActiveModelDocChangeNotify with a new helper and cookie.
        /// </summary>
        public void add_ActiveModelDocChangeNotify(DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // A released connection point is reopened here on the next add.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // Advise connects the helper and returns its cookie.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Marks the helper as the ActiveModelDocChangeNotify subscription.
                    sinkHelper.m_ActiveModelDocChangeNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one ActiveModelDocChangeNotify registration; an unknown handler is ignored.
        /// </summary>
        public void remove_ActiveModelDocChangeNotify(DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // Count 0 when the list is null.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares by delegate equality.
                        if (((sinkHelper.m_ActiveModelDocChangeNotifyDelegate != null) && (sinkHelper.
                            m_ActiveModelDocChangeNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the helper's own cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Count counts every event's helpers, so this is true only for the
                            // final one.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to ActiveDocChangeNotify with its own advised helper.
        /// </summary>
        public void add_ActiveDocChangeNotify(DLanroLioEvents_ActiveDocChangeNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // The connection point is opened lazily and shared by every event.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // The out cookie identifies this connection for Unadvise.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Stores the handler the helper forwards for this event.
                    sinkHelper.m_ActiveDocChangeNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching ActiveDocChangeNotify registration.
        /// </summary>
        public void remove_ActiveDocChangeNotify(DLanroLioEvents_ActiveDocChangeNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // Snapshot count taken before any removal.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A match requires a non-null field equal to the handler.
                        if (((sinkHelper.m_ActiveDocChangeNotifyDelegate != null) && (sinkHelper.
                            m_ActiveDocChangeNotifyDelegate.Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects this one helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // True only when no helper of any event remains after this removal.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to DestroyNotify; duplicates get separate connections.
        /// </summary>
        public void add_DestroyNotify(DLanroLioEvents_DestroyNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Reopens the connection point after a full reset.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // If Advise fails, the helper is dropped and nothing else changes.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Ties the helper to DestroyNotify for the matching remove.
                    sinkHelper.m_DestroyNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one DestroyNotify registration.
        /// </summary>
        public void remove_DestroyNotify(DLanroLioEvents_DestroyNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // A null list means there is nothing to remove.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate equality selects the registration to drop.
                        if (((sinkHelper.m_DestroyNotifyDelegate != null) && (sinkHelper.m_DestroyNotifyDelegate.
                            Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie stored at subscription.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The last helper of any event triggers release of the shared
                            // connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to FileNewNotify with its own helper.
        /// </summary>
        public void add_FileNewNotify(DLanroLioEvents_FileNewNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Lazy initialisation shared with every other add method.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // Each helper has its own connection and cookie.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Marks the helper for FileNewNotify.
                    sinkHelper.m_FileNewNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching FileNewNotify registration.
        /// </summary>
        public void remove_FileNewNotify(DLanroLioEvents_FileNewNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // The count is read before the loop and includes every event's helpers.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers with a null FileNewNotify field are skipped.
                        if (((sinkHelper.m_FileNewNotifyDelegate != null) && (sinkHelper.m_FileNewNotifyDelegate.
                            Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Closes only this helper's connection.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Cleared with the connection point so the next add rebuilds both.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to FileOpenNotify through a newly advised helper.
        /// </summary>
        public void add_FileOpenNotify(DLanroLioEvents_FileOpenNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    // Init runs only while no connection point is held.
                    if ((m_ConnectionPoint == null))
                    {
                        Init();
                    }
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = new
                        global::LanroLio.DLanroLioEvents_SinkHelper();
                    int cookie = 0;
                    // The cookie returned here is what the remove method later unadvises.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Ties the helper to FileOpenNotify.
                    sinkHelper.m_FileOpenNotifyDelegate = handler;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FileOpenNotify registration; other registrations of the same handler
        /// stay.
        /// </summary>
        public void remove_FileOpenNotify(DLanroLioEvents_FileOpenNotifyEventHandler
            handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                {
                    int index = 0;
                    // Count 0 for a null list skips the loop.
                    int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
                    global::LanroLio.DLanroLioEvents_SinkHelper sinkHelper = null;
                    for (
                    ; (index < count); index = (index + 1)
                    )
                    {
                        sinkHelper = ((global::LanroLio.DLanroLioEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching is by Equals on the stored delegate.
                        if (((sinkHelper.m_FileOpenNotifyDelegate != null) && (sinkHelper.m_FileOpenNotifyDelegate.
                            Equals(handler) & true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Disconnects the helper using its own cookie.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count 1, this removal empties the shared list and the
                            // connection point is released.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }

            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Set once by the constructor and never cleared; Init asks it for the connection point
        /// each time the provider restarts after the last removal.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per active subscription across all events; null before the first add and
        /// after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open; every add tests it to decide whether to call Init, and
        /// the remove methods reset it when the list empties.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        // Constructor.
        public DLanroLioEvents_EventProvider(object
            container)
        {
            // The explicit cast throws InvalidCastException if the object does not implement
            // UCOMIConnectionPointContainer, so an unsuitable container fails here rather than on
            // the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        // Call Dispose to detach the event delegates from the COM object.

        public void Dispose()
        {
            // Calls the non-public instance Finalize method found by reflection, so finalizer
            // cleanup runs now instead of during a later garbage collection.
            typeof(DLanroLioEvents_EventProvider).GetMethod("Finalize",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(this, null);
            // Stops the garbage collector from running the finalizer again after the explicit call
            // above.
            System.GC.SuppressFinalize(this);
        }
    }

    //`This attribute suppresses creation of IDispatch related information

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DFeatMgrViewEvents_SinkHelper :
        DFeatMgrViewEvents
    {
        /// <summary>
        /// Public so the code that advises this helper can store the connection cookie for a later
        /// Unadvise; the constructor starts it at 0.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each delegate field receives one notification; a null field means that notification is
        /// answered with 0 and never reaches .NET code.
        /// </summary>
        public DFeatMgrViewEvents_DestroyNotifyEventHandler
            m_DestroyNotifyDelegate;
        public DFeatMgrViewEvents_DeactivateNotifyEventHandler
            m_DeactivateNotifyDelegate;
        public DFeatMgrViewEvents_ActivateNotifyEventHandler
            m_ActivateNotifyDelegate;

        /// <summary>
        /// Forwards the destroy notification to its delegate. The argument is passed by reference,
        /// so a value the delegate writes reaches the caller, and the delegate's int result is
        /// returned as is.
        /// </summary>
        public int DestroyNotify(ref object a)
        {
            if ((m_DestroyNotifyDelegate != null))
            {
                return
                    m_DestroyNotifyDelegate(ref a);
            }
            else
            {
                // No subscriber: answer 0 and leave the argument unchanged.
                return 0;
            }
        }

        /// <summary>
        /// Same forwarding rule for the deactivate notification: the delegate's result if one is
        /// set, otherwise 0.
        /// </summary>
        public int DeactivateNotify(ref object a)
        {
            if ((m_DeactivateNotifyDelegate != null))
            {
                return m_DeactivateNotifyDelegate(ref a);
            }
            else
            {
                // Returned when no deactivate handler has been assigned.
                return 0;
            }
        }

        /// <summary>
        /// Forwards the activate notification with the argument by reference and returns the
        /// delegate's result.
        /// </summary>
        public int ActivateNotify(ref object a)
        {
            if ((m_ActivateNotifyDelegate != null))
            {
                return m_ActivateNotifyDelegate(ref a);
            }
            else
            {
                // Returned when no activate handler has been assigned.
                return 0;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates helpers. Every field starts cleared, so
        /// no delegate runs until one is assigned, and each notification returns 0 until then.
        /// </summary>
        internal DFeatMgrViewEvents_SinkHelper()
        {
            m_dwCookie = 0;
            this.m_DestroyNotifyDelegate = null;
            this.m_DeactivateNotifyDelegate = null;
            this.m_ActivateNotifyDelegate = null;
        }
    }
}
