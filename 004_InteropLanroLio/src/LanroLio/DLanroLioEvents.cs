/*
 * Defines the managed side of a COM event source. It has a dispatch interface with sixteen
 * notification methods, one delegate per method with the same parameters and int result, and an
 * event interface. That event interface lets .NET code subscribe with += instead of implementing
 * the dispatch interface itself. The provider class implements the event interface explicitly and
 * passes each handler added or removed to its own add_ or remove_ method of the matching name. A
 * subscription therefore runs from the event interface, through the provider, to those methods.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies this interface to COM, and InterfaceIsIDispatch means calls on it go
    /// through IDispatch::Invoke rather than through a vtable. FHidden keeps it out of type library
    /// browsers, and FDispatchable marks it as derived from IDispatch.
    /// </summary>
    [ComImport, Guid("83A33D22-37C5-11CE-BFD4-00400513BB57"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DLanroLioEvents
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the method has no managed body and the
        /// runtime supplies the call. PreserveSig hands back the int as the method's result instead
        /// of turning a failure code into an exception. All sixteen methods carry this same pair of
        /// attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int EndTranslationNotify([MarshalAs(UnmanagedType.BStr)] string fileName, int options);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int BeginTranslationNotify([MarshalAs(UnmanagedType.BStr)] string fileName, int options);

        /// <summary>
        /// Only suggestedFileName crosses as a BSTR; openOrSave, docType and cause are plain int
        /// codes whose meanings are not given in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int PromptForFilenameNotify(int openOrSave, [MarshalAs(UnmanagedType.BStr)] string suggestedFileName, int docType, int cause);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int ReferenceNotFoundNotify([MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int FileOpenNotify2([MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// newDoc is marshaled as an IDispatch pointer and arrives as an object, so a handler
        /// reaches its members only by late binding or by casting it to a COM interface it
        /// supports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int FileNewNotify2([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType, [MarshalAs(UnmanagedType.BStr)] string templateName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int DocumentLoadNotify([MarshalAs(UnmanagedType.BStr)] string docTitle, [MarshalAs(UnmanagedType.BStr)] string docPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int DocumentConversionNotify([MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// sheet also arrives as an IDispatch object, next to two int codes, lightType and lightId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int LightSheetCreateNotify([MarshalAs(UnmanagedType.IDispatch)] object sheet, int lightType, int lightId);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int NonNativeFileOpenNotify([MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int PropertySheetCreateNotify([MarshalAs(UnmanagedType.IDispatch)] object sheet, int sheetType);

        /// <summary>
        /// ActiveModelDocChangeNotify, ActiveDocChangeNotify and DestroyNotify take no arguments
        /// and carry only the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int ActiveModelDocChangeNotify();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int ActiveDocChangeNotify();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int DestroyNotify();

        /// <summary>
        /// FileNewNotify takes the same first two parameters as FileNewNotify2 but has no
        /// templateName. The two are distinct members with distinct delegates and events, so
        /// handling one does not handle the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int FileNewNotify([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

        /// <summary>
        /// The same holds for FileOpenNotify and FileOpenNotify2: identical parameter lists, but
        /// separate members, delegates and events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int FileOpenNotify([MarshalAs(UnmanagedType.BStr)] string fileName);
    }

    /// <summary>
    /// Each delegate below copies one interface method's parameters, marshaling attributes and int
    /// result, so a handler has exactly the shape of the callback it stands for. ComVisible(false)
    /// leaves these types out of any COM export.
    /// </summary>
    [ComVisible(false)]
    public delegate int DLanroLioEvents_EndTranslationNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName, int options);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_BeginTranslationNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName, int options);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_PromptForFilenameNotifyEventHandler(int openOrSave, [MarshalAs(UnmanagedType.BStr)] string suggestedFileName, int docType, int cause);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_ReferenceNotFoundNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileOpenNotify2EventHandler([MarshalAs(UnmanagedType.BStr)] string fileName);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileNewNotify2EventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType, [MarshalAs(UnmanagedType.BStr)] string templateName);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_DocumentLoadNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string docTitle, [MarshalAs(UnmanagedType.BStr)] string docPath);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_DocumentConversionNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_LightSheetCreateNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object sheet, int lightType, int lightId);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_NonNativeFileOpenNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_PropertySheetCreateNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object sheet, int sheetType);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DLanroLioEvents_ActiveDocChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DLanroLioEvents_DestroyNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileNewNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object newDoc, int docType);

    [ComVisible(false)]
    public delegate int DLanroLioEvents_FileOpenNotifyEventHandler([MarshalAs(UnmanagedType.BStr)] string fileName);

    /// <summary>
    /// ComEventInterface names the source interface and the provider class. When code subscribes to
    /// one of these events on a COM object cast to this interface, the runtime routes the add or
    /// remove to an instance of that provider.
    /// </summary>
    [ComEventInterface(typeof(DLanroLioEvents), typeof(DLanroLioEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DLanroLioEvents_Event
    {
        /// <summary>
        /// Each event is typed by the delegate of the same stem, so += accepts only a handler
        /// matching that notification's signature. The events are listed in the same order as the
        /// source interface's methods.
        /// </summary>
        event DLanroLioEvents_EndTranslationNotifyEventHandler EndTranslationNotify;
        event DLanroLioEvents_BeginTranslationNotifyEventHandler BeginTranslationNotify;
        event DLanroLioEvents_PromptForFilenameNotifyEventHandler PromptForFilenameNotify;
        event DLanroLioEvents_ReferenceNotFoundNotifyEventHandler ReferenceNotFoundNotify;
        event DLanroLioEvents_FileOpenNotify2EventHandler FileOpenNotify2;
        event DLanroLioEvents_FileNewNotify2EventHandler FileNewNotify2;
        event DLanroLioEvents_DocumentLoadNotifyEventHandler DocumentLoadNotify;
        event DLanroLioEvents_DocumentConversionNotifyEventHandler DocumentConversionNotify;
        event DLanroLioEvents_LightSheetCreateNotifyEventHandler LightSheetCreateNotify;
        event DLanroLioEvents_NonNativeFileOpenNotifyEventHandler NonNativeFileOpenNotify;
        event DLanroLioEvents_PropertySheetCreateNotifyEventHandler PropertySheetCreateNotify;
        event DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler ActiveModelDocChangeNotify;
        event DLanroLioEvents_ActiveDocChangeNotifyEventHandler ActiveDocChangeNotify;
        event DLanroLioEvents_DestroyNotifyEventHandler DestroyNotify;
        event DLanroLioEvents_FileNewNotifyEventHandler FileNewNotify;
        event DLanroLioEvents_FileOpenNotifyEventHandler FileOpenNotify;
    }

    internal sealed partial class DLanroLioEvents_EventProvider
    {
        /// <summary>
        /// This is an explicit implementation, so these events exist on the provider only when
        /// reached through DLanroLioEvents_Event; code holding the class type cannot subscribe
        /// directly.
        /// </summary>
        event DLanroLioEvents_EndTranslationNotifyEventHandler DLanroLioEvents_Event.EndTranslationNotify
        {
            // value is the handler given to +=, passed unchanged to add_EndTranslationNotify, and
            // nothing is checked or stored in the accessor itself.
            add { add_EndTranslationNotify(value); }
            // -= passes the handler to remove_EndTranslationNotify, so what happens to a handler
            // that was never added is decided entirely by that method.
            remove { remove_EndTranslationNotify(value); }
        }

        event DLanroLioEvents_BeginTranslationNotifyEventHandler DLanroLioEvents_Event.BeginTranslationNotify
        {
            add { add_BeginTranslationNotify(value); }
            remove { remove_BeginTranslationNotify(value); }
        }

        event DLanroLioEvents_PromptForFilenameNotifyEventHandler DLanroLioEvents_Event.PromptForFilenameNotify
        {
            add { add_PromptForFilenameNotify(value); }
            remove { remove_PromptForFilenameNotify(value); }
        }

        event DLanroLioEvents_ReferenceNotFoundNotifyEventHandler DLanroLioEvents_Event.ReferenceNotFoundNotify
        {
            add { add_ReferenceNotFoundNotify(value); }
            remove { remove_ReferenceNotFoundNotify(value); }
        }

        event DLanroLioEvents_FileOpenNotify2EventHandler DLanroLioEvents_Event.FileOpenNotify2
        {
            add { add_FileOpenNotify2(value); }
            remove { remove_FileOpenNotify2(value); }
        }

        event DLanroLioEvents_FileNewNotify2EventHandler DLanroLioEvents_Event.FileNewNotify2
        {
            add { add_FileNewNotify2(value); }
            remove { remove_FileNewNotify2(value); }
        }

        event DLanroLioEvents_DocumentLoadNotifyEventHandler DLanroLioEvents_Event.DocumentLoadNotify
        {
            add { add_DocumentLoadNotify(value); }
            remove { remove_DocumentLoadNotify(value); }
        }

        event DLanroLioEvents_DocumentConversionNotifyEventHandler DLanroLioEvents_Event.DocumentConversionNotify
        {
            add { add_DocumentConversionNotify(value); }
            remove { remove_DocumentConversionNotify(value); }
        }

        event DLanroLioEvents_LightSheetCreateNotifyEventHandler DLanroLioEvents_Event.LightSheetCreateNotify
        {
            add { add_LightSheetCreateNotify(value); }
            remove { remove_LightSheetCreateNotify(value); }
        }

        event DLanroLioEvents_NonNativeFileOpenNotifyEventHandler DLanroLioEvents_Event.NonNativeFileOpenNotify
        {
            add { add_NonNativeFileOpenNotify(value); }
            remove { remove_NonNativeFileOpenNotify(value); }
        }

        event DLanroLioEvents_PropertySheetCreateNotifyEventHandler DLanroLioEvents_Event.PropertySheetCreateNotify
        {
            add { add_PropertySheetCreateNotify(value); }
            remove { remove_PropertySheetCreateNotify(value); }
        }

        event DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler DLanroLioEvents_Event.ActiveModelDocChangeNotify
        {
            add { add_ActiveModelDocChangeNotify(value); }
            remove { remove_ActiveModelDocChangeNotify(value); }
        }

        event DLanroLioEvents_ActiveDocChangeNotifyEventHandler DLanroLioEvents_Event.ActiveDocChangeNotify
        {
            add { add_ActiveDocChangeNotify(value); }
            remove { remove_ActiveDocChangeNotify(value); }
        }

        event DLanroLioEvents_DestroyNotifyEventHandler DLanroLioEvents_Event.DestroyNotify
        {
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }

        event DLanroLioEvents_FileNewNotifyEventHandler DLanroLioEvents_Event.FileNewNotify
        {
            add { add_FileNewNotify(value); }
            remove { remove_FileNewNotify(value); }
        }

        /// <summary>
        /// The last accessor pair follows the same forwarding pattern. Every event's add_ and
        /// remove_ names must match its event name, or the class will not compile.
        /// </summary>
        event DLanroLioEvents_FileOpenNotifyEventHandler DLanroLioEvents_Event.FileOpenNotify
        {
            add { add_FileOpenNotify(value); }
            remove { remove_FileOpenNotify(value); }
        }
    }
}
