/*
 * Exposes the drawing-document event set of a COM source interface as ordinary .NET events.
 * DDrawingDocEvents_Event declares 27 events, and its ComEventInterface attribute names
 * DDrawingDocEvents as the COM source and DDrawingDocEvents_EventProvider as the class that serves
 * them. The provider implements each of the 27 events explicitly. Every subscribe and unsubscribe
 * is forwarded to the add_ or remove_ method with the same suffix in the same class, and the
 * caller's delegate is passed through unchanged. Delegate bookkeeping and any link to the COM
 * object therefore sit in those methods, not in the accessors here.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComEventInterface, a wrapper for the COM object can be cast to this interface,
    /// and the runtime then creates the named provider type to back the events. ComVisible(false)
    /// keeps the interface out of what COM sees. FHidden marks it hidden in type-library terms.
    /// </summary>
    [ComEventInterface(typeof(DDrawingDocEvents), typeof(DDrawingDocEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DDrawingDocEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, and C# does not convert between distinct delegate
        /// types. A handler delegate made for one event cannot be attached to another, even where
        /// the names differ only by a suffix such as 2 or Post.
        /// </summary>
        event DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
        event DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
        event DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
        event DDrawingDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        event DDrawingDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
        event DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
        /// <summary>
        /// Declaration order here does not have to match the provider below, because explicit
        /// implementation matches each accessor pair to its event by name.
        /// </summary>
        event DDrawingDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
        event DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
        event DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
        event DDrawingDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
        event DDrawingDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
        event DDrawingDocEvents_ModifyNotifyEventHandler ModifyNotify;
        event DDrawingDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
        event DDrawingDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
        event DDrawingDocEvents_AddItemNotifyEventHandler AddItemNotify;
        event DDrawingDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
        event DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
        event DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
        event DDrawingDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
        event DDrawingDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
        event DDrawingDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
        event DDrawingDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
        event DDrawingDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
        event DDrawingDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
        event DDrawingDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
        event DDrawingDocEvents_DestroyNotifyEventHandler DestroyNotify;
        /// <summary>
        /// Adding an event here also needs a matching explicit implementation in the provider and
        /// matching add_ and remove_ methods. Without them the provider no longer implements the
        /// interface and the build fails.
        /// </summary>
        event DDrawingDocEvents_RegenNotifyEventHandler RegenNotify;
    }

    internal sealed partial class DDrawingDocEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation makes these events reachable only through a
        /// DDrawingDocEvents_Event reference, not through the provider type itself. With custom
        /// accessors there is no backing delegate field, so the event cannot be raised by name
        /// inside this class.
        /// </summary>
        event DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler DDrawingDocEvents_Event.FeatureManagerTreeRebuildNotify
        {
            // value is the delegate being subscribed, and it goes straight to
            // add_FeatureManagerTreeRebuildNotify. That method decides how null or duplicate
            // delegates are treated, since nothing is checked here.
            add { add_FeatureManagerTreeRebuildNotify(value); }
            // To unsubscribe, pass a delegate equal to the one added, meaning the same method on
            // the same target. A second lambda with an identical body is not equal to the first.
            remove { remove_FeatureManagerTreeRebuildNotify(value); }
        }

        event DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler DDrawingDocEvents_Event.SaveToStorageStoreNotify
        {
            add { add_SaveToStorageStoreNotify(value); }
            remove { remove_SaveToStorageStoreNotify(value); }
        }

        event DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler DDrawingDocEvents_Event.LoadFromStorageStoreNotify
        {
            add { add_LoadFromStorageStoreNotify(value); }
            remove { remove_LoadFromStorageStoreNotify(value); }
        }

        event DDrawingDocEvents_FileSavePostNotifyEventHandler DDrawingDocEvents_Event.FileSavePostNotify
        {
            add { add_FileSavePostNotify(value); }
            remove { remove_FileSavePostNotify(value); }
        }

        /// <summary>
        /// FileReloadPreNotify and FileReloadNotify are separate events with separate accessor
        /// pairs. Subscribing to one does not call the other's add_ method.
        /// </summary>
        event DDrawingDocEvents_FileReloadPreNotifyEventHandler DDrawingDocEvents_Event.FileReloadPreNotify
        {
            add { add_FileReloadPreNotify(value); }
            remove { remove_FileReloadPreNotify(value); }
        }

        event DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler DDrawingDocEvents_Event.DeleteSelectionPreNotify
        {
            add { add_DeleteSelectionPreNotify(value); }
            remove { remove_DeleteSelectionPreNotify(value); }
        }

        /// <summary>
        /// This accessor calls add_FileSaveAsNotify2, not add_FileSaveAsNotify. Code that wants
        /// both save-as events must subscribe to each one.
        /// </summary>
        event DDrawingDocEvents_FileSaveAsNotify2EventHandler DDrawingDocEvents_Event.FileSaveAsNotify2
        {
            add { add_FileSaveAsNotify2(value); }
            remove { remove_FileSaveAsNotify2(value); }
        }

        event DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler DDrawingDocEvents_Event.DeleteCustomPropertyNotify
        {
            add { add_DeleteCustomPropertyNotify(value); }
            remove { remove_DeleteCustomPropertyNotify(value); }
        }

        event DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler DDrawingDocEvents_Event.ChangeCustomPropertyNotify
        {
            add { add_ChangeCustomPropertyNotify(value); }
            remove { remove_ChangeCustomPropertyNotify(value); }
        }

        event DDrawingDocEvents_AddCustomPropertyNotifyEventHandler DDrawingDocEvents_Event.AddCustomPropertyNotify
        {
            add { add_AddCustomPropertyNotify(value); }
            remove { remove_AddCustomPropertyNotify(value); }
        }

        event DDrawingDocEvents_FileReloadNotifyEventHandler DDrawingDocEvents_Event.FileReloadNotify
        {
            add { add_FileReloadNotify(value); }
            remove { remove_FileReloadNotify(value); }
        }

        event DDrawingDocEvents_ModifyNotifyEventHandler DDrawingDocEvents_Event.ModifyNotify
        {
            add { add_ModifyNotify(value); }
            remove { remove_ModifyNotify(value); }
        }

        event DDrawingDocEvents_DeleteItemNotifyEventHandler DDrawingDocEvents_Event.DeleteItemNotify
        {
            add { add_DeleteItemNotify(value); }
            remove { remove_DeleteItemNotify(value); }
        }

        event DDrawingDocEvents_RenameItemNotifyEventHandler DDrawingDocEvents_Event.RenameItemNotify
        {
            add { add_RenameItemNotify(value); }
            remove { remove_RenameItemNotify(value); }
        }

        event DDrawingDocEvents_AddItemNotifyEventHandler DDrawingDocEvents_Event.AddItemNotify
        {
            add { add_AddItemNotify(value); }
            remove { remove_AddItemNotify(value); }
        }

        event DDrawingDocEvents_ViewNewNotify2EventHandler DDrawingDocEvents_Event.ViewNewNotify2
        {
            add { add_ViewNewNotify2(value); }
            remove { remove_ViewNewNotify2(value); }
        }

        event DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler DDrawingDocEvents_Event.ActiveConfigChangePostNotify
        {
            add { add_ActiveConfigChangePostNotify(value); }
            remove { remove_ActiveConfigChangePostNotify(value); }
        }

        event DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler DDrawingDocEvents_Event.ActiveConfigChangeNotify
        {
            add { add_ActiveConfigChangeNotify(value); }
            remove { remove_ActiveConfigChangeNotify(value); }
        }

        event DDrawingDocEvents_SaveToStorageNotifyEventHandler DDrawingDocEvents_Event.SaveToStorageNotify
        {
            add { add_SaveToStorageNotify(value); }
            remove { remove_SaveToStorageNotify(value); }
        }

        event DDrawingDocEvents_LoadFromStorageNotifyEventHandler DDrawingDocEvents_Event.LoadFromStorageNotify
        {
            add { add_LoadFromStorageNotify(value); }
            remove { remove_LoadFromStorageNotify(value); }
        }

        event DDrawingDocEvents_FileSaveAsNotifyEventHandler DDrawingDocEvents_Event.FileSaveAsNotify
        {
            add { add_FileSaveAsNotify(value); }
            remove { remove_FileSaveAsNotify(value); }
        }

        event DDrawingDocEvents_FileSaveNotifyEventHandler DDrawingDocEvents_Event.FileSaveNotify
        {
            add { add_FileSaveNotify(value); }
            remove { remove_FileSaveNotify(value); }
        }

        event DDrawingDocEvents_NewSelectionNotifyEventHandler DDrawingDocEvents_Event.NewSelectionNotify
        {
            add { add_NewSelectionNotify(value); }
            remove { remove_NewSelectionNotify(value); }
        }

        event DDrawingDocEvents_ViewNewNotifyEventHandler DDrawingDocEvents_Event.ViewNewNotify
        {
            add { add_ViewNewNotify(value); }
            remove { remove_ViewNewNotify(value); }
        }

        event DDrawingDocEvents_RegenPostNotifyEventHandler DDrawingDocEvents_Event.RegenPostNotify
        {
            add { add_RegenPostNotify(value); }
            remove { remove_RegenPostNotify(value); }
        }

        event DDrawingDocEvents_DestroyNotifyEventHandler DDrawingDocEvents_Event.DestroyNotify
        {
            // Nothing in these accessors detaches handlers on its own, so a subscriber has to use
            // -= to reach remove_DestroyNotify.
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }

        event DDrawingDocEvents_RegenNotifyEventHandler DDrawingDocEvents_Event.RegenNotify
        {
            // Nothing here catches exceptions, so any exception from add_RegenNotify reaches the
            // subscriber's += expression unchanged.
            add { add_RegenNotify(value); }
            remove { remove_RegenNotify(value); }
        }
    }
}
