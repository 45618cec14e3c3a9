/*
 * Wraps a COM control for managed callers and turns its outgoing COM events into .NET delegate
 * calls. URLFileOpenClass and the dual interface _URLFileOpen describe the control's methods and
 * properties. None of them has a managed body, so the runtime forwards each call to the COM
 * object. The event provider keeps the object's connection point container and looks up the
 * connection point lazily, on the first add. Each handler that is added gets its own
 * __URLFileOpen_SinkHelper, which is advised on that connection point and stored in a list
 * together with its cookie. When the control fires an event, every advised sink receives it, and
 * each sink forwards only the delegate it was built with; removing the last handler releases the
 * connection point so that the next add starts over through Init.
 */
namespace URLFileOpenControl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Reflection;
    using System.Threading;
    using System.Collections;

    /// <summary>
    /// Class definition.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __URLFileOpen_SinkHelper : __URLFileOpen
    {
        /// <summary>
        /// Selected event delegate.
        /// </summary>
        public __URLFileOpen_FileTypeChangeEventEventHandler m_FileTypeChangeEventDelegate;

        /// <summary>
        /// Selected event delegate.
        /// </summary>
        public __URLFileOpen_CancelEventEventHandler m_CancelEventDelegate;

        /// <summary>
        /// Selected event delegate.
        /// </summary>
        public __URLFileOpen_OpenEventEventHandler m_OpenEventDelegate;

        /// <summary>
        /// Connection cookie returned by Advise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Selected event.
        /// </summary>
        public void FileTypeChangeEvent()
        {
            // Event originator.
            // Simply call the delegate back.
            if (m_FileTypeChangeEventDelegate != null)
                m_FileTypeChangeEventDelegate();
        
            // Every sink is advised on the same connection point, so the control calls this method
            // on all of them. Only a sink built by add_FileTypeChangeEvent has this delegate set,
            // so each handler runs once per event.
            return;
        }

        /// <summary>
        /// Selected event.
        /// </summary>
        public void CancelEvent()
        {
            // Event originator.
            // Simply call the delegate back.
            if (m_CancelEventDelegate != null)
                m_CancelEventDelegate();
        
            // Sinks built for the other two events hold null here and return without doing
            // anything.
            return;
        }

        /// <summary>
        /// Selected event.
        /// </summary>
        public void OpenEvent()
        {
            // Event originator.
            // Simply call the delegate back.
            if (m_OpenEventDelegate != null)
                m_OpenEventDelegate();
        
            // A sink built by add_OpenEvent is the only kind with this delegate set. A delegate
            // added twice gets two sinks and runs twice per event.
            return;
        }

        /// <summary>
        /// Initialize instance.
        /// </summary>
        internal __URLFileOpen_SinkHelper()
        {
            // A cookie of 0 marks a sink that is not yet advised. add_* overwrites it with the
            // value Advise returns, and remove_* hands that value to Unadvise.
            m_dwCookie = 0;
            // All three delegates start null. Each add_* method sets exactly one of them, which
            // lets remove_* match a sink by comparing just that field.
            m_FileTypeChangeEventDelegate = null;
            m_CancelEventDelegate = null;
            m_OpenEventDelegate = null;
        }
    }

    /// <summary>
    /// Provider class for interface __URLFileOpen.
    /// </summary>
    internal sealed partial class __URLFileOpen_EventProvider : __URLFileOpen_Event, IDisposable
    {
        /// <summary>
        /// Interface definition.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// List of event sink helpers.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Internal variables.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Initialize instance.
        /// </summary>
        private void Init()
        {
            // Runs under the provider's lock whenever m_ConnectionPoint is null: on the first add,
            // and again after the last handler has been removed.
            UCOMIConnectionPoint pCP = null;

            // Interface id passed to FindConnectionPoint to select the control's outgoing
            // interface; Guid(byte[]) needs exactly 16 bytes.
            Guid riid = new Guid(new byte[] {
                0x7d, 0xe4, 0xf4, 0x7d, 0x4f, 0x1c, 0xbe, 0x42,
                0x8b, 0xfc, 0x3a, 0xd3, 0x55, 0x94, 0x09, 0x35
            });

            // The lookup goes through the container cast in the constructor. If the control has no
            // connection point for this id, interop turns the failing HRESULT into an exception,
            // and the add_* call that triggered Init fails before any sink is advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh list replaces the one nulled by the last remove, so sinks from an earlier
            // connection are never mixed with new ones.
            m_aEventSinkHelpers = new ArrayList();
            
            return;
        }
    
        /// <summary>
        /// Start sink.
        /// </summary>
        public void add_FileTypeChangeEvent(__URLFileOpen_FileTypeChangeEventEventHandler handler)
        {
            // Locks on the provider instance itself. Adds and removes of all three events, and
            // Init, are therefore serialized against one another.
            Monitor.Enter(this);
            
            try
            {
                // Be sure connections have been initialized.
                if (m_ConnectionPoint == null)
                    Init();

                // Hook up the helper sink.
                __URLFileOpen_SinkHelper pSink = new __URLFileOpen_SinkHelper();
                int dwCookie = 0;
                // Advise registers the sink with the control and returns the cookie that Unadvise
                // needs later. If Advise throws, the finally block still releases the lock and the
                // sink never enters the list.
                m_ConnectionPoint.Advise(pSink, out dwCookie);
                    
                // Prepare sink.
                pSink.m_dwCookie = dwCookie;
                    
                // Selected event delegates.
                pSink.m_FileTypeChangeEventDelegate = handler;

                // Afterwards, maintain the list of event sinks in another array.
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                // Runs on every path, including exceptions from Init or Advise, so the lock is
                // never left held.
                Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Stop sink.
        /// </summary>
        public void remove_FileTypeChangeEvent(__URLFileOpen_FileTypeChangeEventEventHandler handler)
        {
            // Uses the same lock as the add methods, so no sink can be added to the list while
            // this loop walks it.
            Monitor.Enter(this);

            try
            {
                // Determine if the helper sink already exists.
                int iNumSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                // iNumSinks is the count taken before any removal. If the list is null, because
                // nothing was added or everything was already removed, the count is 0 and the loop
                // does nothing.
                for (int i = 0; i < iNumSinks; i++)
                {
                    __URLFileOpen_SinkHelper pSink = (__URLFileOpen_SinkHelper) m_aEventSinkHelpers[i];
                
                    // Delegate == compares by value, so a delegate with the same target and method
                    // as the one added will match. Only the first matching sink is removed, so a
                    // handler added twice needs two removes. Sinks built for other events hold
                    // null here and are skipped.
                    if (pSink.m_FileTypeChangeEventDelegate != null && pSink.m_FileTypeChangeEventDelegate == handler)
                    {
                        // If we find in our sink array, then remove the helper from there, too.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The sink leaves the list first, then the cookie saved when it was added
                        // tells the connection point which advise to drop.
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    
                        // If there are no more event sinks in our helper array, then we should release the associated CCW.
                        if (iNumSinks == 1)
                        {
                            // iNumSinks still holds the count from before RemoveAt, so 1 means the
                            // list is now empty. Example: with a single handler attached,
                            // iNumSinks is 1, its sink is removed and the connection point is
                            // released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields returns the provider to its initial state, which
                            // is what makes the next add call Init again.
                            m_aEventSinkHelpers = null;
                        }
                    
                        // Stops after one match. This also keeps the loop from indexing past the
                        // shortened list, since iNumSinks is not decremented after RemoveAt.
                        break;
                    }
                }
            }
            finally
            {
                // Releases the lock even if Unadvise or ReleaseComObject throws.
                Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Start sink.
        /// </summary>
        public void add_CancelEvent(__URLFileOpen_CancelEventEventHandler handler)
        {
            // Same steps as add_FileTypeChangeEvent. Sinks for all three events share one
            // connection point and one list, so Init runs only when no handler of any kind is
            // attached.
            Monitor.Enter(this);
            
            try
            {
                // Be sure connections have been initialized.
                if (m_ConnectionPoint == null)
                    Init();

                // Hook up the helper sink.
                __URLFileOpen_SinkHelper pSink = new __URLFileOpen_SinkHelper();
                int dwCookie = 0;
                // Each added handler costs one advise on the control, even when the same delegate
                // is added again.
                m_ConnectionPoint.Advise(pSink, out dwCookie);
                    
                // Prepare sink.
                pSink.m_dwCookie = dwCookie;
                    
                // Selected event delegates.
                pSink.m_CancelEventDelegate = handler;

                // Afterwards, maintain the list of event sinks in another array.
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Stop sink.
        /// </summary>
        public void remove_CancelEvent(__URLFileOpen_CancelEventEventHandler handler)
        {
            // The list holds sinks for all three events, so the count and the iNumSinks == 1 check
            // cover all of them, not just cancel handlers.
            Monitor.Enter(this);

            try
            {
                // Determine if the helper sink already exists.
                int iNumSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < iNumSinks; i++)
                {
                    __URLFileOpen_SinkHelper pSink = (__URLFileOpen_SinkHelper) m_aEventSinkHelpers[i];
                
                    // Only sinks whose cancel delegate is set can match; sinks added for the other
                    // two events are skipped.
                    if (pSink.m_CancelEventDelegate != null && pSink.m_CancelEventDelegate == handler)
                    {
                        // If we find in our sink array, then remove the helper from there, too.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    
                        // If there are no more event sinks in our helper array, then we should release the associated CCW.
                        if (iNumSinks == 1)
                        {
                            // Reached only when this was the last sink of any kind. Example: with
                            // one cancel handler and one open handler, iNumSinks is 2, so removing
                            // the cancel handler leaves the connection point in place.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Start sink.
        /// </summary>
        public void add_OpenEvent(__URLFileOpen_OpenEventEventHandler handler)
        {
            // Same steps as the other add methods; the new sink carries only the open delegate.
            Monitor.Enter(this);
            
            try
            {
                // Be sure connections have been initialized.
                if (m_ConnectionPoint == null)
                    Init();

                // Hook up the helper sink.
                __URLFileOpen_SinkHelper pSink = new __URLFileOpen_SinkHelper();
                int dwCookie = 0;
                // If Init has just run, this is the first advise on the freshly found connection
                // point.
                m_ConnectionPoint.Advise(pSink, out dwCookie);
                    
                // Prepare sink.
                pSink.m_dwCookie = dwCookie;
                    
                // Selected event delegates.
                pSink.m_OpenEventDelegate = handler;

                // Afterwards, maintain the list of event sinks in another array.
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Stop sink.
        /// </summary>
        public void remove_OpenEvent(__URLFileOpen_OpenEventEventHandler handler)
        {
            // Same matching and release logic as remove_FileTypeChangeEvent, applied to the open
            // delegate.
            Monitor.Enter(this);

            try
            {
                // Determine if the helper sink already exists.
                int iNumSinks = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;

                for (int i = 0; i < iNumSinks; i++)
                {
                    __URLFileOpen_SinkHelper pSink = (__URLFileOpen_SinkHelper) m_aEventSinkHelpers[i];
                
                    // A handler that was never added matches nothing, and the call returns without
                    // touching the connection.
                    if (pSink.m_OpenEventDelegate != null && pSink.m_OpenEventDelegate == handler)
                    {
                        // If we find in our sink array, then remove the helper from there, too.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(pSink.m_dwCookie);
                    
                        // If there are no more event sinks in our helper array, then we should release the associated CCW.
                        if (iNumSinks == 1)
                        {
                            // The connection point obtained in Init is released only here, when
                            // the last sink of any kind goes away.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                    
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }

            return;
        }

        /// <summary>
        /// Provider constructor.
        /// </summary>
        public __URLFileOpen_EventProvider(Object ConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the object passed is not a connection point
            // container. No connection point is looked up here; that waits until the first add.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer) ConnectionPointContainer;
        }
        
        /// <summary>
        /// Release objects.
        /// </summary>
        public void Dispose()
        {
            // Invoking Object.Finalize through reflection dispatches virtually, so the most
            // derived Finalize of this instance runs now, inside Dispose.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Since the finalizer logic has already run here, the GC is told not to run it a
            // second time.
            GC.SuppressFinalize(this);
            return;
        }
    }

    /// <summary>
    /// Class interface definition for coclass URLFileOpen.
    /// </summary>
    [
        ComImport,
        Guid("7BFBD3DC-5666-11D4-AEC3-00B0D0202258"),
        TypeLibType(TypeLibTypeFlags.FHidden),
        InterfaceType(ComInterfaceType.InterfaceIsDual)
    ]
    public interface _URLFileOpen
    {
        /// <summary>
        /// Dual interface: callers reach members through IDispatch by these DispIds or through the
        /// vtable in declaration order. Reordering, inserting or removing members changes which
        /// slot a call lands on.
        /// </summary>
        [
            DispId(1745027072)]
        Object url
        {
            // Struct marshaling of an Object moves the value as a VARIANT, so url can carry any
            // VARIANT-compatible type.
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// InternalCall with the Runtime code type leaves the body to the runtime, which forwards
        /// the call to the COM object.
        /// </summary>
        [DispId(1610809359), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitURLCombo();

        /// <summary>
        /// Both strings go in and come back as BSTRs. Whatever the control writes into them
        /// replaces the caller's variables on return.
        /// </summary>
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileURL, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);

        /// <summary>
        /// Key code and shift state are 16-bit values passed by reference, matching the control's
        /// signature.
        /// </summary>
        [DispId(1610809373), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void URLCombo_KeyUp([In, Out] ref short KeyCode, [In, Out] ref short Shift);

        /// <summary>
        /// Passed by reference like the other string arguments, so the call may change the caller's
        /// variable.
        /// </summary>
        [DispId(1610809380), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string opentype);

        [DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInitName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);

        [DispId(1610809385), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFileTypes();

        /// <summary>
        /// Each item is passed as a BSTR by reference; ClearFileTypes and AddFileType act on the
        /// control's own list of types.
        /// </summary>
        [DispId(1610809386), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddFileType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string item);

        /// <summary>
        /// Carried as a VARIANT, like url.
        /// </summary>
        [DispId(1745027089)]
        Object filetype
        {
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The IDS_* properties are plain BSTR get/set pairs on the control, each reached by its
        /// own DispId.
        /// </summary>
        [DispId(1073938489)]
        string IDS_URL_FILE_NAME
        {
            [DispId(1073938489), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938489), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938490)]
        string IDS_URL_FILE_TYPE
        {
            [DispId(1073938490), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938490), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938491)]
        string IDS_URL_OPEN
        {
            [DispId(1073938491), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938491), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938492)]
        string IDS_URL_CANCEL
        {
            [DispId(1073938492), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938492), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938493)]
        string IDS_URL_SAVE
        {
            [DispId(1073938493), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938493), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938494)]
        string IDS_URL
        {
            [DispId(1073938494), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938494), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938495)]
        string IDS_URL_IE5
        {
            [DispId(1073938495), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938495), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938496)]
        string IDS_URL_ERROR
        {
            [DispId(1073938496), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938496), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938497)]
        string IDS_DIR_PATH
        {
            [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938498)]
        string IDS_SERVER_ERROR
        {
            [DispId(1073938498), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938498), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer and passed by reference, so the
        /// control may replace it.
        /// </summary>
        [DispId(1610809411), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetProperFont([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref Object obj);
    }

    /// <summary>
    /// Managed URLFileOpenClass class implementing the URLFileOpen interface.
    /// </summary>
    [
        ComSourceInterfaces("URLFileOpenControl.__URLFileOpen\0\0"),
        ClassInterface((short) 0), Guid("7BFBD3DD-5666-11D4-AEC3-00B0D0202258"),
        TypeLibType(TypeLibTypeFlags.FControl),
        ComImport
    ]
    public class URLFileOpenClass : _URLFileOpen, URLFileOpen, __URLFileOpen_Event
    {
        /// <summary>
        /// With ComImport and this Guid, constructing URLFileOpenClass creates the COM object.
        /// Every member is extern, so each call goes to that object through the DispIds that match
        /// _URLFileOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809359)]
        public virtual extern void InitURLCombo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809360)]
        public virtual extern void GetFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileURL, 
                                               [In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809373)]
        public virtual extern void URLCombo_KeyUp([In, Out] ref short KeyCode, 
                                                  [In, Out] ref short Shift);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809380)]
        public virtual extern void SetType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string opentype);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809381)]
        public virtual extern void SetInitName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809385)]
        public virtual extern void ClearFileTypes();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809386)]
        public virtual extern void AddFileType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string item);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809411)]
        public virtual extern void SetProperFont([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref Object obj);

        /// <summary>
        /// Same VARIANT marshaling and DispId as url on _URLFileOpen; the two declarations must
        /// stay in step.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern Object url
        {
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Must keep the DispId and marshaling of filetype on _URLFileOpen.
        /// </summary>
        [DispId(1745027089)]
        public virtual extern Object filetype
        {
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Every IDS_* property here repeats the DispId and BSTR marshaling of its counterpart on
        /// _URLFileOpen.
        /// </summary>
        [DispId(1073938489)]
        public virtual extern string IDS_URL_FILE_NAME
        {
            [DispId(1073938489), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938489), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938490)]
        public virtual extern string IDS_URL_FILE_TYPE
        {
            [DispId(1073938490), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938490), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938491)]
        public virtual extern string IDS_URL_OPEN
        {
            [DispId(1073938491), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938491), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938492)]
        public virtual extern string IDS_URL_CANCEL
        {
            [DispId(1073938492), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938492), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938493)]
        public virtual extern string IDS_URL_SAVE
        {
            [DispId(1073938493), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938493), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938494)]
        public virtual extern string IDS_URL
        {
            [DispId(1073938494), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938494), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938495)]
        public virtual extern string IDS_URL_IE5
        {
            [DispId(1073938495), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938495), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938496)]
        public virtual extern string IDS_URL_ERROR
        {
            [DispId(1073938496), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938496), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938497)]
        public virtual extern string IDS_DIR_PATH
        {
            [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938497), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1073938498)]
        public virtual extern string IDS_SERVER_ERROR
        {
            [DispId(1073938498), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1073938498), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Declared extern, so add and remove have no managed body here; the runtime supplies them
        /// for this ComImport class.
        /// </summary>
        public virtual extern event __URLFileOpen_FileTypeChangeEventEventHandler FileTypeChangeEvent;

        /// <summary>
        /// Same as FileTypeChangeEvent; handlers arrive through sinks whose cancel delegate is set.
        /// </summary>
        public virtual extern event __URLFileOpen_CancelEventEventHandler CancelEvent;

        /// <summary>
        /// Same as FileTypeChangeEvent; handlers arrive through sinks whose open delegate is set.
        /// </summary>
        public virtual extern event __URLFileOpen_OpenEventEventHandler OpenEvent;
    }
}
