/*
 * Connects .NET event handlers to COM connection-point events for model views and part documents.
 * A sink helper implements the COM event interface; each of its callbacks forwards to one stored
 * delegate, or returns 0 when that delegate is unset. The event provider creates one helper per
 * added handler, registers it with the source's connection point through Advise, and keeps the
 * returned cookie so the helper can later be unregistered with Unadvise. The provider finds the
 * connection point lazily on the first add and releases it when the last helper is removed, so
 * that add and remove cycle can run many times.
 */
namespace LanroLio {
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this class only through the event interface it
    /// implements, not through a generated class interface. Each instance is built by the event
    /// provider with just one of its delegate fields set, so only one of its callbacks does real
    /// work.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DModelViewEvents_SinkHelper : DModelViewEvents
    {
        /// <summary>
        /// These delegate fields are public so the provider can assign them after Advise and can
        /// compare them during removal; any field still null makes its callback a no-op that
        /// returns 0.
        /// </summary>
        public DModelViewEvents_DestroyNotify2EventHandler m_DestroyNotify2Delegate;
        public DModelViewEvents_BufferSwapNotifyEventHandler m_BufferSwapNotifyDelegate;
        public DModelViewEvents_RepaintPostNotifyEventHandler m_RepaintPostNotifyDelegate;
        public DModelViewEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        public DModelViewEvents_ViewChangeNotifyEventHandler m_ViewChangeNotifyDelegate;
        public DModelViewEvents_RepaintNotifyEventHandler m_RepaintNotifyDelegate;
        /// <summary>
        /// Cookie that Advise returned for this helper; the provider passes it to Unadvise to end
        /// this one subscription and leave the others in place.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Called by the COM source; it passes destroyType to the stored handler and returns that
        /// handler's int to the source.
        /// </summary>
        public int DestroyNotify2(int destroyType)
        {
            if (m_DestroyNotify2Delegate != null)
            {
                return m_DestroyNotify2Delegate(destroyType);
            }
            // When no handler of this kind is attached to this helper, the source still gets a
            // defined result of 0.
            return 0;
        }
        public int BufferSwapNotify()
        {
            if (m_BufferSwapNotifyDelegate != null)
            {
                return m_BufferSwapNotifyDelegate();
            }
            return 0;
        }
        public int RepaintPostNotify()
        {
            if (m_RepaintPostNotifyDelegate != null)
            {
                return m_RepaintPostNotifyDelegate();
            }
            return 0;
        }
        public int DestroyNotify()
        {
            if (m_DestroyNotifyDelegate != null)
            {
                return m_DestroyNotifyDelegate();
            }
            return 0;
        }
        /// <summary>
        /// The view arrives as an untyped object, and this method passes it on without a cast, so
        /// the handler must work out its type itself.
        /// </summary>
        public int ViewChangeNotify(object view)
        {
            if (m_ViewChangeNotifyDelegate != null)
            {
                return m_ViewChangeNotifyDelegate(view);
            }
            return 0;
        }
        /// <summary>
        /// paintType goes to the handler unchanged; this helper does not check its range.
        /// </summary>
        public int RepaintNotify(int paintType)
        {
            if (m_RepaintNotifyDelegate != null)
            {
                return m_RepaintNotifyDelegate(paintType);
            }
            return 0;
        }
        /// <summary>
        /// The constructor is internal, so only code in this assembly, such as the provider,
        /// creates helpers; they start with cookie 0 and no handler.
        /// </summary>
        internal DModelViewEvents_SinkHelper()
        {
            // The value 0 stays here only until the provider stores the real cookie right after
            // Advise succeeds.
            this.m_dwCookie = 0;
            this.m_DestroyNotify2Delegate = null;
            this.m_BufferSwapNotifyDelegate = null;
            this.m_RepaintPostNotifyDelegate = null;
            this.m_DestroyNotifyDelegate = null;
            this.m_ViewChangeNotifyDelegate = null;
            this.m_RepaintNotifyDelegate = null;
        }
    }
    internal sealed partial class DModelViewEvents_EventProvider : DModelViewEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// The container given to the constructor; Init queries it for the connection point, which
        /// may happen many times over the object's life.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every live helper for all six events in one shared list; it is null before the
        /// first add and again after the last helper is removed.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection is active; each add method checks it to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list,
        /// so afterwards both fields are non-null together. Only the add methods call it, while
        /// they hold the lock and after they find m_ConnectionPoint null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
           // Built from the 16 bytes in this literal through the Guid byte-array constructor;
           // FindConnectionPoint needs this identifier to choose the event interface on the
           // container.
           global::System.Guid eventInterfaceGuid = new global::System.Guid(new byte[] {
        76, 
        61, 
        163, 
        131, 
        197, 
        55, 
        206, 
        17, 
        191, 
        212, 
        0, 
        64, 
        5, 
        19, 
        187, 
        87});
            // The container is asked for the connection point matching the identifier; if it has
            // none, the call throws or leaves the local null, and Advise in the calling add method
            // then fails.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceGuid, out connectionPoint);
            // The out value is cast to the connection-point interface and stored for later Advise,
            // Unadvise and release calls.
            this.m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)connectionPoint;
            // A new list replaces any earlier one; this is consistent because removal nulls the
            // list and the connection point together.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        /// <summary>
        /// Adds a handler for DestroyNotify2 by creating and advising a new helper, so the same
        /// handler added twice gives two helpers and two COM registrations, and each must be
        /// removed separately.
        /// </summary>
        public void add_DestroyNotify2(DModelViewEvents_DestroyNotify2EventHandler value)
        {
            // The lock on this instance serialises all add and remove calls, which share the
            // connection point and helper list; code elsewhere that locks this provider will
            // contend with them.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription of any kind, or the first after all were removed, finds
                // no connection point and sets it up here.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The new helper carries only this event's delegate; its other callbacks still
                // fire from COM but return 0.
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and gives back the cookie that
                // identifies this registration; if it throws, the helper is never stored and the
                // lock is still released by the finally block.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored before the helper joins the list, so every helper in the
                // list can be unadvised.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DestroyNotify2Delegate = value;
                // The helper is listed only after Advise has succeeded, which keeps the list in
                // step with the live registrations.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The lock is released even when Init or Advise throws, so one failure does not
                // block later calls.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose DestroyNotify2 delegate equals value. If none matches, or
        /// the list is null, nothing changes and no error is raised.
        /// </summary>
        public void remove_DestroyNotify2(DModelViewEvents_DestroyNotify2EventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed; treating it as a count of 0 skips the
                // loop and avoids a null reference.
                int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    DModelViewEvents_SinkHelper sinkHelper = (DModelViewEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    // Delegate.Equals compares targets and methods, so a new delegate made from
                    // the same method on the same object still matches the one added earlier.
                    if (sinkHelper.m_DestroyNotify2Delegate != null && (((global::System.Delegate)sinkHelper.m_DestroyNotify2Delegate).Equals(value) == true))
                    {
                        // The helper is dropped from the list before Unadvise runs, and the loop
                        // breaks right after, so the changed indexes are never used.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise with the saved cookie ends only this helper's registration;
                        // helpers for other handlers or events stay registered.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before RemoveAt and covers helpers of all six events.
                        // For example, with one DestroyNotify2 helper and one RepaintNotify
                        // helper, removing the first sees count 2 and keeps the connection;
                        // removing the second sees count 1 and tears it down.
                        if (count <= 1)
                        {
                            // ReleaseComObject drops the runtime callable wrapper's reference to
                            // the connection point once no helper is left.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        // Only one helper is removed per call, even if several helpers hold equal
                        // delegates.
                        break;
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// BufferSwapNotify follows the same steps as DestroyNotify2: start the connection if
        /// needed, advise a helper carrying this handler, and list it.
        /// </summary>
        public void add_BufferSwapNotify(DModelViewEvents_BufferSwapNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BufferSwapNotifyDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one BufferSwapNotify subscription, matched by delegate equality. When it was the
        /// only helper left of any kind, the connection point is also released, and the next add of
        /// any event runs Init again.
        /// </summary>
        public void remove_BufferSwapNotify(DModelViewEvents_BufferSwapNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    DModelViewEvents_SinkHelper sinkHelper = (DModelViewEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_BufferSwapNotifyDelegate != null && (((global::System.Delegate)sinkHelper.m_BufferSwapNotifyDelegate).Equals(value) == true))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// RepaintPostNotify subscription: one new helper and one Advise per call, under the shared
        /// lock.
        /// </summary>
        public void add_RepaintPostNotify(DModelViewEvents_RepaintPostNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RepaintPostNotifyDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one RepaintPostNotify subscription and unadvises it. Helpers attached to other
        /// events are skipped, because their RepaintPostNotify field is null and fails the first
        /// test.
        /// </summary>
        public void remove_RepaintPostNotify(DModelViewEvents_RepaintPostNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    DModelViewEvents_SinkHelper sinkHelper = (DModelViewEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_RepaintPostNotifyDelegate != null && (((global::System.Delegate)sinkHelper.m_RepaintPostNotifyDelegate).Equals(value) == true))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a DestroyNotify handler; a failed Init or Advise leaves no helper in the list
        /// for this call.
        /// </summary>
        public void add_DestroyNotify(DModelViewEvents_DestroyNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DestroyNotifyDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Undoes one DestroyNotify subscription; a handler that was never added, or was already
        /// removed, changes nothing.
        /// </summary>
        public void remove_DestroyNotify(DModelViewEvents_DestroyNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    DModelViewEvents_SinkHelper sinkHelper = (DModelViewEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_DestroyNotifyDelegate != null && (((global::System.Delegate)sinkHelper.m_DestroyNotifyDelegate).Equals(value) == true))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a ViewChangeNotify handler; the helper forwards the untyped view object to it.
        /// </summary>
        public void add_ViewChangeNotify(DModelViewEvents_ViewChangeNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ViewChangeNotifyDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one ViewChangeNotify subscription; handlers that were added twice must be
        /// removed twice, because the loop stops at the first match.
        /// </summary>
        public void remove_ViewChangeNotify(DModelViewEvents_ViewChangeNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    DModelViewEvents_SinkHelper sinkHelper = (DModelViewEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_ViewChangeNotifyDelegate != null && (((global::System.Delegate)sinkHelper.m_ViewChangeNotifyDelegate).Equals(value) == true))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Adds a RepaintNotify handler, which gets the paint type from each callback.
        /// </summary>
        public void add_RepaintNotify(DModelViewEvents_RepaintNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                DModelViewEvents_SinkHelper sinkHelper = new DModelViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RepaintNotifyDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching RepaintNotify helper and unadvises it, and releases the
        /// connection point when that helper was the last one listed.
        /// </summary>
        public void remove_RepaintNotify(DModelViewEvents_RepaintNotifyEventHandler value)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                int count = this.m_aEventSinkHelpers == null ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    DModelViewEvents_SinkHelper sinkHelper = (DModelViewEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                    if (sinkHelper.m_RepaintNotifyDelegate != null && (((global::System.Delegate)sinkHelper.m_RepaintNotifyDelegate).Equals(value) == true))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if (count <= 1)
                        {
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Stores only the container. No connection point is found yet, so building a provider does
        /// nothing on the COM side until the first handler is added.
        /// </summary>
        public DModelViewEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException right away if the object does not implement the
            // connection-point container interface.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }
        /// <summary>
        /// Calls ReleaseEventSinks, which is declared in another part of this partial class, and
        /// then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            this.ReleaseEventSinks();
            // SuppressFinalize tells the runtime that finalization is no longer needed once the
            // sinks have been released here.
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for part-document events, built on the same pattern as the model-view sink: a public
    /// delegate field per callback, a callback that forwards its arguments and returns the
    /// handler's result, and 0 when the field is null.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DPartDocEvents_SinkHelper : DPartDocEvents
    {
        /// <summary>
        /// There are 32 delegate fields, one for each callback below. A provider that sets one
        /// field per helper would make every helper receive all 32 callbacks, with only the
        /// callback whose field is set doing work.
        /// </summary>
        public DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler m_FeatureManagerTreeRebuildNotifyDelegate;
        public DPartDocEvents_SaveToStorageStoreNotifyEventHandler m_SaveToStorageStoreNotifyDelegate;
        public DPartDocEvents_LoadFromStorageStoreNotifyEventHandler m_LoadFromStorageStoreNotifyDelegate;
        public DPartDocEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate;
        public DPartDocEvents_RegenPostNotify2EventHandler m_RegenPostNotify2Delegate;
        public DPartDocEvents_BodyVisibleChangeNotifyEventHandler m_BodyVisibleChangeNotifyDelegate;
        public DPartDocEvents_FileReloadPreNotifyEventHandler m_FileReloadPreNotifyDelegate;
        public DPartDocEvents_DeleteSelectionPreNotifyEventHandler m_DeleteSelectionPreNotifyDelegate;
        public DPartDocEvents_FileSaveAsNotify2EventHandler m_FileSaveAsNotify2Delegate;
        public DPartDocEvents_FeatureSketchEditPreNotifyEventHandler m_FeatureSketchEditPreNotifyDelegate;
        public DPartDocEvents_FeatureEditPreNotifyEventHandler m_FeatureEditPreNotifyDelegate;
        public DPartDocEvents_DeleteCustomPropertyNotifyEventHandler m_DeleteCustomPropertyNotifyDelegate;
        public DPartDocEvents_ChangeCustomPropertyNotifyEventHandler m_ChangeCustomPropertyNotifyDelegate;
        public DPartDocEvents_AddCustomPropertyNotifyEventHandler m_AddCustomPropertyNotifyDelegate;
        public DPartDocEvents_FileReloadNotifyEventHandler m_FileReloadNotifyDelegate;
        public DPartDocEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate;
        public DPartDocEvents_DeleteItemNotifyEventHandler m_DeleteItemNotifyDelegate;
        public DPartDocEvents_RenameItemNotifyEventHandler m_RenameItemNotifyDelegate;
        public DPartDocEvents_AddItemNotifyEventHandler m_AddItemNotifyDelegate;
        public DPartDocEvents_LightingDialogCreateNotifyEventHandler m_LightingDialogCreateNotifyDelegate;
        public DPartDocEvents_ViewNewNotify2EventHandler m_ViewNewNotify2Delegate;
        public DPartDocEvents_ActiveConfigChangePostNotifyEventHandler m_ActiveConfigChangePostNotifyDelegate;
        public DPartDocEvents_ActiveConfigChangeNotifyEventHandler m_ActiveConfigChangeNotifyDelegate;
        public DPartDocEvents_SaveToStorageNotifyEventHandler m_SaveToStorageNotifyDelegate;
        public DPartDocEvents_LoadFromStorageNotifyEventHandler m_LoadFromStorageNotifyDelegate;
        public DPartDocEvents_FileSaveAsNotifyEventHandler m_FileSaveAsNotifyDelegate;
        public DPartDocEvents_FileSaveNotifyEventHandler m_FileSaveNotifyDelegate;
        public DPartDocEvents_NewSelectionNotifyEventHandler m_NewSelectionNotifyDelegate;
        public DPartDocEvents_ViewNewNotifyEventHandler m_ViewNewNotifyDelegate;
        public DPartDocEvents_RegenPostNotifyEventHandler m_RegenPostNotifyDelegate;
        public DPartDocEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        public DPartDocEvents_RegenNotifyEventHandler m_RegenNotifyDelegate;
        /// <summary>
        /// Registration cookie for this helper, with the same role as in the model-view sink:
        /// Unadvise needs it to detach exactly this helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Callbacks with no parameters, like this one, just call the handler and return its int
        /// result.
        /// </summary>
        public int FeatureManagerTreeRebuildNotify()
        {
            if (this.m_FeatureManagerTreeRebuildNotifyDelegate != null)
            {
                return this.m_FeatureManagerTreeRebuildNotifyDelegate();
            }
            return 0;
        }
        public int SaveToStorageStoreNotify()
        {
            if (this.m_SaveToStorageStoreNotifyDelegate != null)
            {
                return this.m_SaveToStorageStoreNotifyDelegate();
            }
            return 0;
        }
        public int LoadFromStorageStoreNotify()
        {
            if (this.m_LoadFromStorageStoreNotifyDelegate != null)
            {
                return this.m_LoadFromStorageStoreNotifyDelegate();
            }
            return 0;
        }
        /// <summary>
        /// Passes saveType and fileName through unchanged; the helper does no checks on the string,
        /// so a null or empty name reaches the handler as given.
        /// </summary>
        public int FileSavePostNotify(int saveType, string fileName)
        {
            if (this.m_FileSavePostNotifyDelegate != null)
            {
                return this.m_FileSavePostNotifyDelegate(saveType, fileName);
            }
            return 0;
        }
        /// <summary>
        /// stopFeature is an untyped COM object handed straight to the handler.
        /// </summary>
        public int RegenPostNotify2(object stopFeature)
        {
            if (this.m_RegenPostNotify2Delegate != null)
            {
                return this.m_RegenPostNotify2Delegate(stopFeature);
            }
            return 0;
        }
        public int BodyVisibleChangeNotify()
        {
            if (this.m_BodyVisibleChangeNotifyDelegate != null)
            {
                return this.m_BodyVisibleChangeNotifyDelegate();
            }
            return 0;
        }
        public int FileReloadPreNotify()
        {
            if (this.m_FileReloadPreNotifyDelegate != null)
            {
                return this.m_FileReloadPreNotifyDelegate();
            }
            return 0;
        }
        public int DeleteSelectionPreNotify()
        {
            if (this.m_DeleteSelectionPreNotifyDelegate != null)
            {
                return this.m_DeleteSelectionPreNotifyDelegate();
            }
            return 0;
        }
        public int FileSaveAsNotify2(string fileName)
        {
            if (this.m_FileSaveAsNotify2Delegate != null)
            {
                return this.m_FileSaveAsNotify2Delegate(fileName);
            }
            return 0;
        }
        /// <summary>
        /// Both feature objects arrive untyped and are passed on in the same order.
        /// </summary>
        public int FeatureSketchEditPreNotify(object inFeature, object inFeatureData)
        {
            if (this.m_FeatureSketchEditPreNotifyDelegate != null)
            {
                return this.m_FeatureSketchEditPreNotifyDelegate(inFeature, inFeatureData);
            }
            return 0;
        }
        public int FeatureEditPreNotify(object inFeature)
        {
            if (this.m_FeatureEditPreNotifyDelegate != null)
            {
                return this.m_FeatureEditPreNotifyDelegate(inFeature);
            }
            return 0;
        }
        /// <summary>
        /// All four values, including the int valType, go to the handler unchanged; this method
        /// reads none of them.
        /// </summary>
        public int DeleteCustomPropertyNotify(string fileName, string propName, string val, int valType)
        {
            if (this.m_DeleteCustomPropertyNotifyDelegate != null)
            {
                return this.m_DeleteCustomPropertyNotifyDelegate(fileName, propName, val, valType);
            }
            return 0;
        }
        /// <summary>
        /// Passes old and new values separately, so a handler can compare the property before and
        /// after the change.
        /// </summary>
        public int ChangeCustomPropertyNotify(string fileName, string propName, string oldVal, string newVal, int valType)
        {
            if (this.m_ChangeCustomPropertyNotifyDelegate != null)
            {
                return this.m_ChangeCustomPropertyNotifyDelegate(fileName, propName, oldVal, newVal, valType);
            }
            return 0;
        }
        public int AddCustomPropertyNotify(string fileName, string propName, string val, int valType)
        {
            if (this.m_AddCustomPropertyNotifyDelegate != null)
            {
                return this.m_AddCustomPropertyNotifyDelegate(fileName, propName, val, valType);
            }
            return 0;
        }
        public int FileReloadNotify()
        {
            if (this.m_FileReloadNotifyDelegate != null)
            {
                return this.m_FileReloadNotifyDelegate();
            }
            return 0;
        }
        public int ModifyNotify()
        {
            if (this.m_ModifyNotifyDelegate != null)
            {
                return this.m_ModifyNotifyDelegate();
            }
            return 0;
        }
        /// <summary>
        /// Entity_type keeps its name as declared and is passed through with the item name.
        /// </summary>
        public int DeleteItemNotify(int Entity_type, string itemName)
        {
            if (this.m_DeleteItemNotifyDelegate != null)
            {
                return this.m_DeleteItemNotifyDelegate(Entity_type, itemName);
            }
            return 0;
        }
        /// <summary>
        /// Passes the item's type together with both its old and new names.
        /// </summary>
        public int RenameItemNotify(int Entity_type, string oldName, string newName)
        {
            if (this.m_RenameItemNotifyDelegate != null)
            {
                return this.m_RenameItemNotifyDelegate(Entity_type, oldName, newName);
            }
            return 0;
        }
        public int AddItemNotify(int Entity_type, string itemName)
        {
            if (this.m_AddItemNotifyDelegate != null)
            {
                return this.m_AddItemNotifyDelegate(Entity_type, itemName);
            }
            return 0;
        }
        /// <summary>
        /// The dialog object is untyped and is passed to the handler as it came from the source.
        /// </summary>
        public int LightingDialogCreateNotify(object pLTDlg)
        {
            if (this.m_LightingDialogCreateNotifyDelegate != null)
            {
                return this.m_LightingDialogCreateNotifyDelegate(pLTDlg);
            }
            return 0;
        }
        public int ViewNewNotify2(object viewType)
        {
            if (this.m_ViewNewNotify2Delegate != null)
            {
                return this.m_ViewNewNotify2Delegate(viewType);
            }
            return 0;
        }
        public int ActiveConfigChangePostNotify()
        {
            if (this.m_ActiveConfigChangePostNotifyDelegate != null)
            {
                return this.m_ActiveConfigChangePostNotifyDelegate();
            }
            return 0;
        }
        public int ActiveConfigChangeNotify()
        {
            if (this.m_ActiveConfigChangeNotifyDelegate != null)
            {
                return this.m_ActiveConfigChangeNotifyDelegate();
            }
            return 0;
        }
        public int SaveToStorageNotify()
        {
            if (this.m_SaveToStorageNotifyDelegate != null)
            {
                return this.m_SaveToStorageNotifyDelegate();
            }
            return 0;
        }
        public int LoadFromStorageNotify()
        {
            if (this.m_LoadFromStorageNotifyDelegate != null)
            {
                return this.m_LoadFromStorageNotifyDelegate();
            }
            return 0;
        }
        public int FileSaveAsNotify(string fileName)
        {
            if (this.m_FileSaveAsNotifyDelegate != null)
            {
                return this.m_FileSaveAsNotifyDelegate(fileName);
            }
            return 0;
        }
        public int FileSaveNotify(string fileName)
        {
            if (this.m_FileSaveNotifyDelegate != null)
            {
                return this.m_FileSaveNotifyDelegate(fileName);
            }
            return 0;
        }
        public int NewSelectionNotify()
        {
            if (this.m_NewSelectionNotifyDelegate != null)
            {
                return this.m_NewSelectionNotifyDelegate();
            }
            return 0;
        }
        public int ViewNewNotify()
        {
            if (this.m_ViewNewNotifyDelegate != null)
            {
                return this.m_ViewNewNotifyDelegate();
            }
            return 0;
        }
        public int RegenPostNotify()
        {
            if (this.m_RegenPostNotifyDelegate != null)
            {
                return this.m_RegenPostNotifyDelegate();
            }
            return 0;
        }
        public int DestroyNotify()
        {
            if (this.m_DestroyNotifyDelegate != null)
            {
                return this.m_DestroyNotifyDelegate();
            }
            return 0;
        }
        public int RegenNotify()
        {
            if (this.m_RegenNotifyDelegate != null)
            {
                return this.m_RegenNotifyDelegate();
            }
            return 0;
        }
        /// <summary>
        /// Like the model-view sink, this one is created only inside the assembly, with cookie 0
        /// and all 32 delegates null, so each callback returns 0 until a field is assigned.
        /// </summary>
        internal DPartDocEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_FeatureManagerTreeRebuildNotifyDelegate = null;
            this.m_SaveToStorageStoreNotifyDelegate = null;
            this.m_LoadFromStorageStoreNotifyDelegate = null;
            this.m_FileSavePostNotifyDelegate = null;
            this.m_RegenPostNotify2Delegate = null;
            this.m_BodyVisibleChangeNotifyDelegate = null;
            this.m_FileReloadPreNotifyDelegate = null;
            this.m_DeleteSelectionPreNotifyDelegate = null;
            this.m_FileSaveAsNotify2Delegate = null;
            this.m_FeatureSketchEditPreNotifyDelegate = null;
            this.m_FeatureEditPreNotifyDelegate = null;
            this.m_DeleteCustomPropertyNotifyDelegate = null;
            this.m_ChangeCustomPropertyNotifyDelegate = null;
            this.m_AddCustomPropertyNotifyDelegate = null;
            this.m_FileReloadNotifyDelegate = null;
            this.m_ModifyNotifyDelegate = null;
            this.m_DeleteItemNotifyDelegate = null;
            this.m_RenameItemNotifyDelegate = null;
            this.m_AddItemNotifyDelegate = null;
            this.m_LightingDialogCreateNotifyDelegate = null;
            this.m_ViewNewNotify2Delegate = null;
            this.m_ActiveConfigChangePostNotifyDelegate = null;
            this.m_ActiveConfigChangeNotifyDelegate = null;
            this.m_SaveToStorageNotifyDelegate = null;
            this.m_LoadFromStorageNotifyDelegate = null;
            this.m_FileSaveAsNotifyDelegate = null;
            this.m_FileSaveNotifyDelegate = null;
            this.m_NewSelectionNotifyDelegate = null;
            this.m_ViewNewNotifyDelegate = null;
            this.m_RegenPostNotifyDelegate = null;
            this.m_DestroyNotifyDelegate = null;
            this.m_RegenNotifyDelegate = null;
        }
    }
}
