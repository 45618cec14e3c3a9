/*
 * Lets .NET code subscribe to property-sheet events from a COM connection point container through
 * add_ and remove_ methods. The first add looks up the connection point. Every add then advises a
 * fresh DSWPropertySheetEvents_SinkHelper holding one delegate and records it with its cookie in a
 * list. A remove finds the first helper whose delegate equals the handler, unadvises it by cookie
 * and drops it. Removing the last helper releases the connection point and clears the list, so the
 * next add starts over with Init, and all adds and removes lock on the provider instance.
 */
namespace LanroLio
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class DSWPropertySheetEvents_EventProvider : DSWPropertySheetEvents_Event, IDisposable
    {
        /// <summary>
        /// Supplied at construction and kept so that Init can run again after a full disconnect.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscribed handler, in subscription order. It is null before the
        /// first add and after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, and each add checks this to decide whether to run Init.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            UCOMIConnectionPoint pConnectionPoint = null;
            Guid iid = new Guid(new byte[] { 0xe0, 0xf9, 0x5f, 0xe0, 130, 0xfc, 210, 0x11, 0x93, 0x95, 0, 0xc0, 0x4f, 0x79, 0xbf, 0xfe });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_HelpNotify(DSWPropertySheetEvents_HelpNotifyEventHandler handler)
        {
            // Locking on this serializes adds and removes, so Init and the list changes cannot
            // interleave.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DSWPropertySheetEvents_SinkHelper obj2 = new DSWPropertySheetEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the delegate is stored and the helper is listed. If Advise
                // throws, the helper is dropped and the list is unchanged.
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_HelpNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_HelpNotify(DSWPropertySheetEvents_HelpNotifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    DSWPropertySheetEvents_SinkHelper helper = (DSWPropertySheetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Delegate Equals compares target and method, so only the first matching
                    // helper is removed. A handler added twice needs two removes, and a handler
                    // not found leaves everything as it is.
                    if ((helper.m_HelpNotifyDelegate != null) && helper.m_HelpNotifyDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count was taken before RemoveAt, so 1 means the list is now empty. For
                        // example, removing the only subscriber leaves zero helpers, and the
                        // connection point is then released.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_HelpNotify but stores the handler in the destroy field.
        /// Both events share the one connection point and helper list.
        /// </summary>
        public void add_DestroyNotify(DSWPropertySheetEvents_DestroyNotifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DSWPropertySheetEvents_SinkHelper obj2 = new DSWPropertySheetEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_DestroyNotifyDelegate = handler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the destroy field only, so a helper added for HelpNotify is never removed
        /// here.
        /// </summary>
        public void remove_DestroyNotify(DSWPropertySheetEvents_DestroyNotifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    DSWPropertySheetEvents_SinkHelper helper = (DSWPropertySheetEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_DestroyNotifyDelegate != null) && helper.m_DestroyNotifyDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        return;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws if the object does not implement UCOMIConnectionPointContainer. No
        /// connection is made until the first add.
        /// </summary>
        public DSWPropertySheetEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // Calls the object's Finalize through reflection, then tells the garbage collector not
            // to finalize this object again.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
