/*
 * Declares the COM event plumbing for the URLFileOpen control and the interface used to create it.
 * The control's three parameterless outgoing calls on __URLFileOpen appear to .NET code as the
 * three events of __URLFileOpen_Event. Subscribing through that interface runs the explicit
 * accessors in __URLFileOpen_EventProvider, which pass each handler to the matching add_ or
 * remove_ method. URLFileOpen combines the _URLFileOpen calls with these events, and CoClass lets
 * it be created with new.
 */
namespace URLFileOpenControl
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Event interface of coclass URLFileOpen.
    /// </summary>
    [
        ComImport,
        Guid("7DF4E47D-1C4F-42BE-8BFC-3AD355940935"),
        TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable),
        InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
    ]
    public interface __URLFileOpen
    {
        /// <summary>
        /// MethodCodeType.Runtime with InternalCall marks a body the runtime supplies. None of the
        /// three calls carries data, so a handler learns only that the event happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileTypeChangeEvent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelEvent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OpenEvent();
    }

    /// <summary>
    /// No arguments and no return value, matching the source method, so a handler cannot send a
    /// result back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void __URLFileOpen_FileTypeChangeEventEventHandler();

    [ComVisible(false)]
    public delegate void __URLFileOpen_CancelEventEventHandler();

    [ComVisible(false)]
    public delegate void __URLFileOpen_OpenEventEventHandler();

    /// <summary>
    /// Events of interface __URLFileOpen.
    /// </summary>
    [
        ComEventInterface(typeof(__URLFileOpen), typeof(__URLFileOpen_EventProvider)),
        ComVisible(false),
        TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public interface __URLFileOpen_Event
    {
        event __URLFileOpen_FileTypeChangeEventEventHandler FileTypeChangeEvent;

        event __URLFileOpen_CancelEventEventHandler CancelEvent;

        event __URLFileOpen_OpenEventEventHandler OpenEvent;
    }

    internal sealed partial class __URLFileOpen_EventProvider
    {
        /// <summary>
        /// Reachable only through a __URLFileOpen_Event reference because it is implemented
        /// explicitly. Each event forwards to its own add_/remove_ pair, so subscriptions to the
        /// three events are independent of one another.
        /// </summary>
        event __URLFileOpen_FileTypeChangeEventEventHandler __URLFileOpen_Event.FileTypeChangeEvent
        {
            add { add_FileTypeChangeEvent(value); }
            remove { remove_FileTypeChangeEvent(value); }
        }

        event __URLFileOpen_CancelEventEventHandler __URLFileOpen_Event.CancelEvent
        {
            add { add_CancelEvent(value); }
            remove { remove_CancelEvent(value); }
        }

        event __URLFileOpen_OpenEventEventHandler __URLFileOpen_Event.OpenEvent
        {
            add { add_OpenEvent(value); }
            remove { remove_OpenEvent(value); }
        }
    }

    /// <summary>
    /// Coclass interface URLFileOpen.
    /// </summary>
    [
        ComImport,
        Guid("7BFBD3DC-5666-11D4-AEC3-00B0D0202258"),
        CoClass(typeof(URLFileOpenClass))
    ]
    public interface URLFileOpen : _URLFileOpen, __URLFileOpen_Event
    {
    }
}
