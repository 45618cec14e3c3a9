/*
 * Declares COM interop interfaces for a set of controls. There are call interfaces whose methods
 * are dispatched by DispId, interfaces that pair those calls with events, and, for each control, a
 * dispatch source interface matched with a managed _Event interface. Subscribing to an event on a
 * _Event interface goes through the provider class named in its ComEventInterface attribute. That
 * provider's explicit event accessors hand each delegate to its own add_ and remove_ methods. Only
 * the renameRef and copyRef pairs carry an event, FileUpdated; every other source and _Event pair
 * here declares no members, so it offers nothing to subscribe to.
 */
namespace Solidmgr {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps this interface out of object browsers. DescControl inherits its three methods,
    /// so callers normally reach them through that interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DescControl
    {
        /// <summary>
        /// InternalCall with no body means the runtime supplies the call, and the DispId is the
        /// member id used to invoke it through IDispatch. The text is marshalled as a BSTR in both
        /// directions, so after the call the caller's variable holds whatever string the control
        /// left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void text([In, Out, MarshalAs(UnmanagedType.BStr)] ref string tx);

        /// <summary>
        /// The picture crosses as a COM interface pointer in both directions. Because it is passed
        /// by ref, the control may put a different picture object into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void icon([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture ic);

        /// <summary>
        /// Both the file name and the key are in/out BSTRs. Each argument must therefore be a
        /// variable rather than a literal, and the control may rewrite either one before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void SetHelpFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string key);
    }

    /// <summary>
    /// Joins the _DescControl methods with the event interface, so one reference serves for both
    /// calls and subscriptions. __DescControl_Event declares no events, though, so nothing can be
    /// subscribed through it.
    /// </summary>
    [CoClass(typeof(DescControlClass))]
    public interface DescControl : _DescControl, __DescControl_Event
    {
    }

    /// <summary>
    /// ComImport together with CoClass lets C# write new EditHyperLink(). This creates an
    /// EditHyperLinkClass and hands it back as this interface, and the Guid is the identity the
    /// runtime asks the object for.
    /// </summary>
    [ComImport, Guid("3864D475-AD79-11D3-A437-0060B0FB01BB")]
    [CoClass(typeof(EditHyperLinkClass))]
    public interface EditHyperLink : _EditHyperLink, __EditHyperLink_Event
    {
    }

    /// <summary>
    /// A dispatch-only source interface: InterfaceIsIDispatch routes any call on it through
    /// IDispatch. With no members it defines no outgoing calls, so its _Event counterpart has
    /// nothing to expose.
    /// </summary>
    [ComImport, Guid("1DC30AAF-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __srcControl
    {
    }

    /// <summary>
    /// ComEventInterface ties this managed event interface to the __srcControl source and to the
    /// provider class that handles subscription. ComVisible(false) keeps it out of anything
    /// exported back to COM.
    /// </summary>
    [ComEventInterface(typeof(__srcControl), typeof(__srcControl_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __srcControl_Event
    {
    }

    [ComImport, Guid("1DC30A8F-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __DescControl
    {
    }

    [ComEventInterface(typeof(__DescControl), typeof(__DescControl_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __DescControl_Event
    {
    }

    [ComImport, Guid("F79F326E-590F-11D4-AED4-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __UserControl1
    {
    }

    [ComEventInterface(typeof(__UserControl1), typeof(__UserControl1_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __UserControl1_Event
    {
    }

    [ComImport, Guid("1DC30AB9-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __Maincontrol
    {
    }

    [ComEventInterface(typeof(__Maincontrol), typeof(__Maincontrol_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __Maincontrol_Event
    {
    }

    [ComImport, Guid("1DC30AAC-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __PropertiesBox
    {
    }

    [ComEventInterface(typeof(__PropertiesBox), typeof(__PropertiesBox_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __PropertiesBox_Event
    {
    }

    [ComImport, Guid("1DC30A92-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __whereUsed
    {
    }

    [ComEventInterface(typeof(__whereUsed), typeof(__whereUsed_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __whereUsed_Event
    {
    }

    /// <summary>
    /// Unlike the empty source interfaces above, this one declares an outgoing call. FileUpdated is
    /// the call that the FileUpdated event on __renameRef_Event relays to managed handlers.
    /// </summary>
    [ComImport, Guid("1DC30AA8-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __renameRef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileUpdated([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);
    }

    [ComEventInterface(typeof(__renameRef), typeof(__renameRef_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __renameRef_Event
    {
        /// <summary>
        /// Handlers attached here must match __renameRef_FileUpdatedEventHandler.
        /// </summary>
        event __renameRef_FileUpdatedEventHandler FileUpdated;
    }

    /// <summary>
    /// The delegate copies the source method's signature, including ref string. A handler therefore
    /// receives the file name by reference, and any assignment it makes travels back through the
    /// call.
    /// </summary>
    [ComVisible(false)]
    public delegate void __renameRef_FileUpdatedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);

    internal sealed partial class __renameRef_EventProvider
    {
        /// <summary>
        /// Implemented explicitly, so the event is reached only through a __renameRef_Event
        /// reference. Add and remove forward each delegate to add_FileUpdated and
        /// remove_FileUpdated.
        /// </summary>
        event __renameRef_FileUpdatedEventHandler __renameRef_Event.FileUpdated
        {
            add { add_FileUpdated(value); }
            remove { remove_FileUpdated(value); }
        }
    }

    /// <summary>
    /// Same shape as __renameRef, a single FileUpdated call with an in/out BSTR. It is a distinct
    /// interface with its own Guid, so each source is connected to and subscribed separately.
    /// </summary>
    [ComImport, Guid("1DC30A96-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __copyRef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileUpdated([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);
    }

    [ComEventInterface(typeof(__copyRef), typeof(__copyRef_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __copyRef_Event
    {
        event __copyRef_FileUpdatedEventHandler FileUpdated;
    }

    /// <summary>
    /// A delegate type separate from the renameRef one. A method with this signature can handle
    /// both events, but a delegate instance of one type cannot be attached to the other event.
    /// </summary>
    [ComVisible(false)]
    public delegate void __copyRef_FileUpdatedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fileName);

    internal sealed partial class __copyRef_EventProvider
    {
        event __copyRef_FileUpdatedEventHandler __copyRef_Event.FileUpdated
        {
            add { add_FileUpdated(value); }
            remove { remove_FileUpdated(value); }
        }
    }

    [ComImport, Guid("F79F3260-590F-11D4-AED4-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __editConfig
    {
    }

    [ComEventInterface(typeof(__editConfig), typeof(__editConfig_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __editConfig_Event
    {
    }

    [ComImport, Guid("1DC30AA4-4383-11D4-AED0-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __editReference
    {
    }

    [ComEventInterface(typeof(__editReference), typeof(__editReference_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __editReference_Event
    {
    }

    [ComImport, Guid("F79F3267-590F-11D4-AED4-00C04F60F02A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __EditHyperLink
    {
    }

    /// <summary>
    /// Declares no events, so EditHyperLink, which inherits it, gains nothing to subscribe to from
    /// it.
    /// </summary>
    [ComEventInterface(typeof(__EditHyperLink), typeof(__EditHyperLink_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __EditHyperLink_Event
    {
    }
}
