/*
 * Declares the property-sheet event source and its managed event form. HelpNotify and
 * DestroyNotify on DSWPropertySheetEvents surface as events on DSWPropertySheetEvents_Event.
 * Subscriptions made there pass through the add_ and remove_ methods of
 * DSWPropertySheetEvents_EventProvider. SWPropertySheet inherits this event interface.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E05FF9E0-FC82-11D2-9395-00C04F79BFFE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DSWPropertySheetEvents
    {
        /// <summary>
        /// PreserveSig returns the int as the method's own result, rather than treating it as an
        /// HRESULT that is turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int HelpNotify(int PageID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
        int DestroyNotify();
    }

    /// <summary>
    /// Handlers return an int to the source. If several handlers are combined into one multicast
    /// delegate, invoking it yields only the last handler's value.
    /// </summary>
    [ComVisible(false)]
    public delegate int DSWPropertySheetEvents_HelpNotifyEventHandler(int PageID);

    [ComVisible(false)]
    public delegate int DSWPropertySheetEvents_DestroyNotifyEventHandler();

    [ComEventInterface(typeof(DSWPropertySheetEvents), typeof(DSWPropertySheetEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DSWPropertySheetEvents_Event
    {
        event DSWPropertySheetEvents_HelpNotifyEventHandler HelpNotify;
        event DSWPropertySheetEvents_DestroyNotifyEventHandler DestroyNotify;
    }

    internal sealed partial class DSWPropertySheetEvents_EventProvider
    {
        event DSWPropertySheetEvents_HelpNotifyEventHandler DSWPropertySheetEvents_Event.HelpNotify
        {
            add { add_HelpNotify(value); }
            remove { remove_HelpNotify(value); }
        }

        event DSWPropertySheetEvents_DestroyNotifyEventHandler DSWPropertySheetEvents_Event.DestroyNotify
        {
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }
    }
}
