/*
 * Lets .NET code call a set of COM controls and receive their events. Each event-source interface
 * gets a sink helper, the object handed to COM that keeps its registration cookie, and an event
 * provider that wraps the control's connection point container. For __renameRef and __copyRef,
 * adding a handler makes the provider find the connection point on first use, create a sink
 * holding the delegate, Advise it and keep it in a list. Removing a handler Unadvises the matching
 * sink and drops the connection point once no sinks remain. DescControlClass and
 * EditHyperLinkClass bind COM classes whose extern members the runtime forwards to the COM object.
 */
namespace Solidmgr {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    // Source interface wrapper class for __srcControl
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __srcControl_SinkHelper : __srcControl
    {
        /// <summary>
        /// Holds the cookie that a connection point's Advise returns for this sink; Unadvise needs
        /// the same value to detach it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; the cookie starts at 0.
        /// </summary>
        internal __srcControl_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __srcControl
    internal sealed partial class __srcControl_EventProvider : __srcControl_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init asks it for the connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the sink helpers advised on m_ConnectionPoint; Init creates it together with that
        /// field.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until Init assigns it.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface identified by the 16-byte IID
        /// below, then starts an empty sink list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            // The Guid(byte[]) constructor needs exactly 16 bytes and reads the first eight in the
            // Guid's little-endian field layout, so this byte order is not the order of the GUID's
            // text form.
            byte[] guid0 = {
                0xaf, 0x0a, 0xc3, 0x1d, 0x83, 0x43, 0xd4, 0x11, 
                0xae, 0xd0, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            // FindConnectionPoint returns through tmp; a failing HRESULT surfaces as an exception
            // before the assignments below, so both fields keep their old values.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            // The list is created here so that it and the connection point always come into being
            // together.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Only stores the container; the cast throws InvalidCastException if the object does not
        /// expose the connection point container interface. No COM lookup happens until Init.
        /// </summary>
        public __srcControl_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Runs this object's finalization logic on demand, then tells the GC not to finalize it
        /// again.
        /// </summary>
        public void Dispose ()
        {
            // MethodInfo.Invoke on the virtual Finalize dispatches to the most-derived override
            // for this instance, so a finalizer declared for this class runs here.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Without this call the GC would run the finalizer again later, repeating the cleanup.
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __DescControl
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __DescControl_SinkHelper : __DescControl
    {
        /// <summary>
        /// Cookie from Advise for this sink, kept for a later Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal constructor; the sink starts with cookie 0.
        /// </summary>
        internal __DescControl_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __DescControl
    internal sealed partial class __DescControl_EventProvider : __DescControl_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the __srcControl provider's Init, with this interface's IID.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0x8f, 0x0a, 0xc3, 0x1d, 0x83, 0x43, 0xd4, 0x11, 
                0xae, 0xd0, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            // A container without this connection point makes the call throw before any field
            // changes.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Keeps the container for a later Init; no COM call is made here.
        /// </summary>
        public __DescControl_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Same finalize-then-suppress sequence as the other providers.
        /// </summary>
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// ComImport with the class GUID makes new DescControlClass() create the COM object, and calls
    /// to the extern members go to that object. ComSourceInterfaces names __DescControl as the
    /// event source; the list is separated by \0 and ends with a double \0.
    /// </summary>
    [ComImport, Guid("1DC30A8E-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Solidmgr.__DescControl\0\0")]
    public class DescControlClass : _DescControl, DescControl, __DescControl_Event
    {
        /// <summary>
        /// Has no managed body; the runtime forwards the call by the COM binding. The BSTR goes in
        /// and out, so the control may replace tx and the caller sees the new string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void text([In, Out, MarshalAs(UnmanagedType.BStr)] ref string tx);

        /// <summary>
        /// The picture is passed by reference as a COM interface pointer, so the callee can hand a
        /// different picture back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void icon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture ic);

        /// <summary>
        /// Both strings cross as BSTRs in both directions; changes made by the control to fname or
        /// key come back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void SetHelpFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string key);
    }

    // Source interface wrapper class for __UserControl1
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __UserControl1_SinkHelper : __UserControl1
    {
        /// <summary>
        /// Cookie from Advise, needed to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        internal __UserControl1_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __UserControl1
    internal sealed partial class __UserControl1_EventProvider : __UserControl1_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Builds this provider's connection point and sink list; the IID bytes below select the
        /// __UserControl1 event interface.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0x6e, 0x32, 0x9f, 0xf7, 0x0f, 0x59, 0xd4, 0x11, 
                0xae, 0xd4, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container only; the cast fails with InvalidCastException for an object
        /// lacking the container interface.
        /// </summary>
        public __UserControl1_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Invokes Finalize through reflection, then suppresses the GC's own finalizer call so
        /// cleanup runs once.
        /// </summary>
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __Maincontrol
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __Maincontrol_SinkHelper : __Maincontrol
    {
        /// <summary>
        /// Cookie from Advise, needed to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        internal __Maincontrol_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __Maincontrol
    internal sealed partial class __Maincontrol_EventProvider : __Maincontrol_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lookup of the __Maincontrol event connection point, followed by a new empty sink list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0xb9, 0x0a, 0xc3, 0x1d, 0x83, 0x43, 0xd4, 0x11, 
                0xae, 0xd0, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container; connection work waits for Init.
        /// </summary>
        public __Maincontrol_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Finalize via reflection, then SuppressFinalize so the GC does not repeat it.
        /// </summary>
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __PropertiesBox
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __PropertiesBox_SinkHelper : __PropertiesBox
    {
        /// <summary>
        /// Cookie from Advise, needed to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        internal __PropertiesBox_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __PropertiesBox
    internal sealed partial class __PropertiesBox_EventProvider : __PropertiesBox_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lookup of the __PropertiesBox event connection point, followed by a new empty sink list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0xac, 0x0a, 0xc3, 0x1d, 0x83, 0x43, 0xd4, 0x11, 
                0xae, 0xd0, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container; connection work waits for Init.
        /// </summary>
        public __PropertiesBox_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Finalize via reflection, then SuppressFinalize so the GC does not repeat it.
        /// </summary>
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __whereUsed
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __whereUsed_SinkHelper : __whereUsed
    {
        /// <summary>
        /// Cookie from Advise, needed to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        internal __whereUsed_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __whereUsed
    internal sealed partial class __whereUsed_EventProvider : __whereUsed_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lookup of the __whereUsed event connection point, followed by a new empty sink list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0x92, 0x0a, 0xc3, 0x1d, 0x83, 0x43, 0xd4, 0x11, 
                0xae, 0xd0, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container; connection work waits for Init.
        /// </summary>
        public __whereUsed_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Finalize via reflection, then SuppressFinalize so the GC does not repeat it.
        /// </summary>
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __renameRef
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __renameRef_SinkHelper : __renameRef
    {
        /// <summary>
        /// Handler that FileUpdated forwards to; the provider assigns it just after Advise, so it
        /// is null for a short span.
        /// </summary>
        public __renameRef_FileUpdatedEventHandler m_FileUpdatedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source when the event fires; fileName is by reference, so a value the
        /// handler assigns is passed back to the source.
        /// </summary>
        public void FileUpdated(ref string fileName)
        {
            // Skips the call while no delegate is set, so an event arriving between Advise and the
            // delegate assignment raises no NullReferenceException.
            if (m_FileUpdatedDelegate != null)
                m_FileUpdatedDelegate(ref fileName);
        }

        /// <summary>
        /// Starts unregistered with no handler.
        /// </summary>
        internal __renameRef_SinkHelper()
        {
            m_dwCookie = 0;
            m_FileUpdatedDelegate = null;
        }
    }

    // Event provider class for __renameRef
    internal sealed partial class __renameRef_EventProvider : __renameRef_Event, IDisposable
    {
        /// <summary>
        /// Container given at construction; Init asks it for the __renameRef connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Run lazily by add_FileUpdated whenever m_ConnectionPoint is null, including after the
        /// last handler was removed.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0xa8, 0x0a, 0xc3, 0x1d, 0x83, 0x43, 0xd4, 0x11, 
                0xae, 0xd0, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The add half of the FileUpdated event. Each call makes its own sink and its own COM
        /// registration, so adding the same handler twice gives two sinks and two callbacks per
        /// event.
        /// </summary>
        public void add_FileUpdated(__renameRef_FileUpdatedEventHandler handler)
        {
            // Locking on the provider serializes add and remove, so the lazy Init and the list
            // changes cannot interleave between threads.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscriber, or the first after the list was cleared, triggers the
                // connection point lookup.
                if (m_ConnectionPoint == null)
                    Init();
                __renameRef_SinkHelper newSink = new __renameRef_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink never enters the list and the finally block still
                // releases the lock.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                // The delegate is set after Advise; the sink's null check covers an event fired in
                // between.
                newSink.m_FileUpdatedDelegate = handler;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one registration of handler: the first sink in list order whose delegate equals
        /// it.
        /// </summary>
        public void remove_FileUpdated(__renameRef_FileUpdatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The count is read once. A null list, before any add or after the last removal,
                // gives 0 and the loop does nothing; an unmatched handler also leaves everything
                // unchanged.
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i ++)
                {
                    __renameRef_SinkHelper sinkHelper = (__renameRef_SinkHelper) (m_aEventSinkHelpers[i]);
                    // Delegate Equals compares target and method, so a new delegate for the same
                    // method on the same object matches the stored one.
                    if ((sinkHelper.m_FileUpdatedDelegate != null) && 
                        (sinkHelper.m_FileUpdatedDelegate.Equals(handler)))
                    {
                        // The loop breaks right after RemoveAt, so the shifted indexes are never
                        // visited.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // count is the size before removal, so 1 means the list is now empty.
                        // Example: with sinks A and B, removing A sees count 2 and keeps the
                        // connection point; removing B next sees count 1 and releases it.
                        if (count == 1)
                        {
                            // Releases the runtime's reference to the connection point; both
                            // fields then go null so the next add runs Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_aEventSinkHelpers = null;
                            m_ConnectionPoint = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container; the connection point is found only when the first handler is
        /// added.
        /// </summary>
        public __renameRef_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Finalize via reflection, then SuppressFinalize so the GC does not repeat it.
        /// </summary>
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __copyRef
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __copyRef_SinkHelper : __copyRef
    {
        /// <summary>
        /// Handler that FileUpdated forwards to; null until the provider sets it after Advise.
        /// </summary>
        public __copyRef_FileUpdatedEventHandler m_FileUpdatedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Invoked by the COM source; the by-reference fileName lets the handler return a changed
        /// name.
        /// </summary>
        public void FileUpdated(ref string fileName)
        {
            // Null check covers an event delivered before the delegate is assigned.
            if (m_FileUpdatedDelegate != null)
                m_FileUpdatedDelegate(ref fileName);
        }

        internal __copyRef_SinkHelper()
        {
            m_dwCookie = 0;
            m_FileUpdatedDelegate = null;
        }
    }

    // Event provider class for __copyRef
    internal sealed partial class __copyRef_EventProvider : __copyRef_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0x96, 0x0a, 0xc3, 0x1d, 0x83, 0x43, 0xd4, 0x11, 
                0xae, 0xd0, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Same scheme as the __renameRef provider: one new sink and one Advise per call, with Init
        /// run first when no connection point is held.
        /// </summary>
        public void add_FileUpdated(__copyRef_FileUpdatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                __copyRef_SinkHelper newSink = new __copyRef_SinkHelper();
                int cookie = 0;
                // An exception here leaves the list untouched and the lock is released in finally.
                m_ConnectionPoint.Advise(newSink, out cookie);
                newSink.m_dwCookie = cookie;
                newSink.m_FileUpdatedDelegate = handler;
                m_aEventSinkHelpers.Add(newSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes only the first sink whose delegate equals handler; an unknown handler or an
        /// empty provider changes nothing.
        /// </summary>
        public void remove_FileUpdated(__copyRef_FileUpdatedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i ++)
                {
                    __copyRef_SinkHelper sinkHelper = (__copyRef_SinkHelper) (m_aEventSinkHelpers[i]);
                    if ((sinkHelper.m_FileUpdatedDelegate != null) && 
                        (sinkHelper.m_FileUpdatedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Size before removal was 1, so no sinks remain and the connection point
                        // is released and forgotten.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_aEventSinkHelpers = null;
                            m_ConnectionPoint = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container; the lookup is deferred to the first add.
        /// </summary>
        public __copyRef_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Finalize via reflection, then SuppressFinalize so the GC does not repeat it.
        /// </summary>
        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __editConfig
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __editConfig_SinkHelper : __editConfig
    {
        /// <summary>
        /// Cookie from Advise, needed to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        internal __editConfig_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __editConfig
    internal sealed partial class __editConfig_EventProvider : __editConfig_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lookup of the __editConfig event connection point, followed by a new empty sink list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0x60, 0x32, 0x9f, 0xf7, 0x0f, 0x59, 0xd4, 0x11, 
                0xae, 0xd4, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container; connection work waits for Init.
        /// </summary>
        public __editConfig_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __editReference
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __editReference_SinkHelper : __editReference
    {
        /// <summary>
        /// Cookie from Advise, needed to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        internal __editReference_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __editReference
    internal sealed partial class __editReference_EventProvider : __editReference_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lookup of the __editReference event connection point, followed by a new empty sink list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0xa4, 0x0a, 0xc3, 0x1d, 0x83, 0x43, 0xd4, 0x11, 
                0xae, 0xd0, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container; connection work waits for Init.
        /// </summary>
        public __editReference_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    // Source interface wrapper class for __EditHyperLink
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __EditHyperLink_SinkHelper : __EditHyperLink
    {
        /// <summary>
        /// Cookie from Advise, needed to Unadvise this sink.
        /// </summary>
        public int m_dwCookie;

        internal __EditHyperLink_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    // Event provider class for __EditHyperLink
    internal sealed partial class __EditHyperLink_EventProvider : __EditHyperLink_Event, IDisposable
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lookup of the __EditHyperLink event connection point, followed by a new empty sink list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            Guid guid;
            byte[] guid0 = {
                0x67, 0x32, 0x9f, 0xf7, 0x0f, 0x59, 0xd4, 0x11, 
                0xae, 0xd4, 0x00, 0xc0, 0x4f, 0x60, 0xf0, 0x2a};
            guid = new Guid(guid0);
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = (UCOMIConnectionPoint) tmp;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Stores the container; connection work waits for Init.
        /// </summary>
        public __EditHyperLink_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        public void Dispose ()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

    }

    /// <summary>
    /// COM class binding like DescControlClass, with __EditHyperLink as its only listed event
    /// source.
    /// </summary>
    [ComImport, Guid("3864D476-AD79-11D3-A437-0060B0FB01BB")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Solidmgr.__EditHyperLink\0\0")]
    public class EditHyperLinkClass : _EditHyperLink, EditHyperLink, __EditHyperLink_Event
    {
        /// <summary>
        /// Both names pass as BSTRs in and out; whatever the control writes back replaces the
        /// caller's strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern void SetPartName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string partName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string fullpath);

        /// <summary>
        /// The 16-bit key code is passed by reference, so the control may change it and the caller
        /// sees the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void GridEdit([In, Out] ref short KeyAscii);

        /// <summary>
        /// The flag is passed by reference, so the control can write a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern void Enable([In, Out] ref bool bEnable);

        /// <summary>
        /// Getter and setter share one dispatch ID; the value crosses as an IDispatch pointer, so
        /// it must be a COM-visible object or null.
        /// </summary>
        [DispId(1073938443)]
        public virtual extern object statusBarControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Only a setter exists, so code can assign ShowDesc but not read it.
        /// </summary>
        [DispId(1745027083)]
        public virtual extern bool ShowDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The hidden default interface that EditHyperLinkClass implements; its members carry the same
    /// dispatch IDs as the class members, so calls through either reach the same COM methods.
    /// </summary>
    [ComImport, Guid("3864D475-AD79-11D3-A437-0060B0FB01BB")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _EditHyperLink
    {
        /// <summary>
        /// Both strings are marshaled as BSTRs in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void SetPartName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string partName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string fullpath);

        /// <summary>
        /// The key code is by reference and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void GridEdit([In, Out] ref short KeyAscii);

        /// <summary>
        /// Read-write, marshaled as IDispatch in both directions.
        /// </summary>
        [DispId(1073938443)]
        object statusBarControl
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Write-only property; there is no getter.
        /// </summary>
        [DispId(1745027083)]
        bool ShowDesc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            set;
        }

        /// <summary>
        /// The flag is by reference and may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void Enable([In, Out] ref bool bEnable);
    }
}
