/*
 * Declares the thirty-two events a managed client can subscribe to on one COM source, each typed
 * by its own delegate, and a provider class that implements all of them explicitly. Subscribing
 * through the interface reaches the provider's accessors, which pass the handler on unchanged to
 * an add_ or remove_ method carrying the event's name. Nothing in this file stores handlers or
 * raises events.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs the DPartDocEvents source interface with
    /// DPartDocEvents_EventProvider. The runtime uses this pair to turn += on a COM object cast to
    /// this interface into a call on a provider instance. FHidden and ComVisible(false) keep the
    /// interface out of COM and out of type library browsing.
    /// </summary>
    [ComEventInterface(typeof(DPartDocEvents), typeof(DPartDocEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DPartDocEvents_Event
    {
        /// <summary>
        /// Each event has a delegate with the same name stem, so that delegate fixes a handler's
        /// parameters and int result, not this declaration.
        /// </summary>
        event DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
        /// <summary>
        /// SaveToStorageStoreNotify and LoadFromStorageStoreNotify are distinct from
        /// SaveToStorageNotify and LoadFromStorageNotify further down, and each has its own
        /// delegate type and accessor pair.
        /// </summary>
        event DPartDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
        event DPartDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
        event DPartDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        /// <summary>
        /// RegenPostNotify2 has no link in code to RegenPostNotify below. It has a different
        /// delegate type and a separate accessor pair, so subscribing to one goes through a
        /// different add_ method than the other.
        /// </summary>
        event DPartDocEvents_RegenPostNotify2EventHandler RegenPostNotify2;
        event DPartDocEvents_BodyVisibleChangeNotifyEventHandler BodyVisibleChangeNotify;
        event DPartDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
        event DPartDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
        /// <summary>
        /// FileSaveAsNotify2 and FileSaveAsNotify likewise form separate events, and each needs its
        /// own +=.
        /// </summary>
        event DPartDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
        event DPartDocEvents_FeatureSketchEditPreNotifyEventHandler FeatureSketchEditPreNotify;
        event DPartDocEvents_FeatureEditPreNotifyEventHandler FeatureEditPreNotify;
        /// <summary>
        /// The three custom-property events are declared separately, so a client that follows all
        /// such changes subscribes to each of them.
        /// </summary>
        event DPartDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
        event DPartDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
        event DPartDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
        event DPartDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
        event DPartDocEvents_ModifyNotifyEventHandler ModifyNotify;
        event DPartDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
        event DPartDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
        event DPartDocEvents_AddItemNotifyEventHandler AddItemNotify;
        event DPartDocEvents_LightingDialogCreateNotifyEventHandler LightingDialogCreateNotify;
        /// <summary>
        /// ViewNewNotify2 has its own delegate type, while ViewNewNotify below uses the
        /// parameterless, int-returning DPartDocEvents_ViewNewNotifyEventHandler.
        /// </summary>
        event DPartDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
        event DPartDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
        event DPartDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
        event DPartDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
        event DPartDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
        event DPartDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
        event DPartDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
        event DPartDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
        event DPartDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
        event DPartDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
        event DPartDocEvents_DestroyNotifyEventHandler DestroyNotify;
        /// <summary>
        /// This is the last of the thirty-two events. The provider below implements every one of
        /// them, and leaving any out would stop the class compiling against this interface.
        /// </summary>
        event DPartDocEvents_RegenNotifyEventHandler RegenNotify;
    }

    internal sealed partial class DPartDocEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation keeps these events off the provider's own public surface.
        /// Because the class is also internal and sealed, code outside the assembly reaches them
        /// only through DPartDocEvents_Event.
        /// </summary>
        event DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler DPartDocEvents_Event.FeatureManagerTreeRebuildNotify
        {
            // The accessor adds no logic: the handler from += goes straight to
            // add_FeatureManagerTreeRebuildNotify, so any null check, locking or COM advise
            // happens in that method if it happens at all.
            add { add_FeatureManagerTreeRebuildNotify(value); }
            // -= forwards the same way, so whether removing a handler that was never added is
            // harmless is decided by remove_FeatureManagerTreeRebuildNotify.
            remove { remove_FeatureManagerTreeRebuildNotify(value); }
        }

        event DPartDocEvents_SaveToStorageStoreNotifyEventHandler DPartDocEvents_Event.SaveToStorageStoreNotify
        {
            add { add_SaveToStorageStoreNotify(value); }
            remove { remove_SaveToStorageStoreNotify(value); }
        }

        event DPartDocEvents_LoadFromStorageStoreNotifyEventHandler DPartDocEvents_Event.LoadFromStorageStoreNotify
        {
            add { add_LoadFromStorageStoreNotify(value); }
            remove { remove_LoadFromStorageStoreNotify(value); }
        }

        event DPartDocEvents_FileSavePostNotifyEventHandler DPartDocEvents_Event.FileSavePostNotify
        {
            add { add_FileSavePostNotify(value); }
            remove { remove_FileSavePostNotify(value); }
        }

        /// <summary>
        /// Every pair follows the same one-to-one naming: event X calls add_X and remove_X, and
        /// renaming an event means renaming both methods with it.
        /// </summary>
        event DPartDocEvents_RegenPostNotify2EventHandler DPartDocEvents_Event.RegenPostNotify2
        {
            add { add_RegenPostNotify2(value); }
            remove { remove_RegenPostNotify2(value); }
        }

        event DPartDocEvents_BodyVisibleChangeNotifyEventHandler DPartDocEvents_Event.BodyVisibleChangeNotify
        {
            add { add_BodyVisibleChangeNotify(value); }
            remove { remove_BodyVisibleChangeNotify(value); }
        }

        event DPartDocEvents_FileReloadPreNotifyEventHandler DPartDocEvents_Event.FileReloadPreNotify
        {
            add { add_FileReloadPreNotify(value); }
            remove { remove_FileReloadPreNotify(value); }
        }

        event DPartDocEvents_DeleteSelectionPreNotifyEventHandler DPartDocEvents_Event.DeleteSelectionPreNotify
        {
            add { add_DeleteSelectionPreNotify(value); }
            remove { remove_DeleteSelectionPreNotify(value); }
        }

        event DPartDocEvents_FileSaveAsNotify2EventHandler DPartDocEvents_Event.FileSaveAsNotify2
        {
            add { add_FileSaveAsNotify2(value); }
            remove { remove_FileSaveAsNotify2(value); }
        }

        event DPartDocEvents_FeatureSketchEditPreNotifyEventHandler DPartDocEvents_Event.FeatureSketchEditPreNotify
        {
            add { add_FeatureSketchEditPreNotify(value); }
            remove { remove_FeatureSketchEditPreNotify(value); }
        }

        event DPartDocEvents_FeatureEditPreNotifyEventHandler DPartDocEvents_Event.FeatureEditPreNotify
        {
            add { add_FeatureEditPreNotify(value); }
            remove { remove_FeatureEditPreNotify(value); }
        }

        event DPartDocEvents_DeleteCustomPropertyNotifyEventHandler DPartDocEvents_Event.DeleteCustomPropertyNotify
        {
            add { add_DeleteCustomPropertyNotify(value); }
            remove { remove_DeleteCustomPropertyNotify(value); }
        }

        event DPartDocEvents_ChangeCustomPropertyNotifyEventHandler DPartDocEvents_Event.ChangeCustomPropertyNotify
        {
            add { add_ChangeCustomPropertyNotify(value); }
            remove { remove_ChangeCustomPropertyNotify(value); }
        }

        event DPartDocEvents_AddCustomPropertyNotifyEventHandler DPartDocEvents_Event.AddCustomPropertyNotify
        {
            add { add_AddCustomPropertyNotify(value); }
            remove { remove_AddCustomPropertyNotify(value); }
        }

        event DPartDocEvents_FileReloadNotifyEventHandler DPartDocEvents_Event.FileReloadNotify
        {
            add { add_FileReloadNotify(value); }
            remove { remove_FileReloadNotify(value); }
        }

        event DPartDocEvents_ModifyNotifyEventHandler DPartDocEvents_Event.ModifyNotify
        {
            add { add_ModifyNotify(value); }
            remove { remove_ModifyNotify(value); }
        }

        event DPartDocEvents_DeleteItemNotifyEventHandler DPartDocEvents_Event.DeleteItemNotify
        {
            add { add_DeleteItemNotify(value); }
            remove { remove_DeleteItemNotify(value); }
        }

        event DPartDocEvents_RenameItemNotifyEventHandler DPartDocEvents_Event.RenameItemNotify
        {
            add { add_RenameItemNotify(value); }
            remove { remove_RenameItemNotify(value); }
        }

        event DPartDocEvents_AddItemNotifyEventHandler DPartDocEvents_Event.AddItemNotify
        {
            add { add_AddItemNotify(value); }
            remove { remove_AddItemNotify(value); }
        }

        event DPartDocEvents_LightingDialogCreateNotifyEventHandler DPartDocEvents_Event.LightingDialogCreateNotify
        {
            add { add_LightingDialogCreateNotify(value); }
            remove { remove_LightingDialogCreateNotify(value); }
        }

        event DPartDocEvents_ViewNewNotify2EventHandler DPartDocEvents_Event.ViewNewNotify2
        {
            add { add_ViewNewNotify2(value); }
            remove { remove_ViewNewNotify2(value); }
        }

        event DPartDocEvents_ActiveConfigChangePostNotifyEventHandler DPartDocEvents_Event.ActiveConfigChangePostNotify
        {
            add { add_ActiveConfigChangePostNotify(value); }
            remove { remove_ActiveConfigChangePostNotify(value); }
        }

        event DPartDocEvents_ActiveConfigChangeNotifyEventHandler DPartDocEvents_Event.ActiveConfigChangeNotify
        {
            add { add_ActiveConfigChangeNotify(value); }
            remove { remove_ActiveConfigChangeNotify(value); }
        }

        event DPartDocEvents_SaveToStorageNotifyEventHandler DPartDocEvents_Event.SaveToStorageNotify
        {
            add { add_SaveToStorageNotify(value); }
            remove { remove_SaveToStorageNotify(value); }
        }

        event DPartDocEvents_LoadFromStorageNotifyEventHandler DPartDocEvents_Event.LoadFromStorageNotify
        {
            add { add_LoadFromStorageNotify(value); }
            remove { remove_LoadFromStorageNotify(value); }
        }

        event DPartDocEvents_FileSaveAsNotifyEventHandler DPartDocEvents_Event.FileSaveAsNotify
        {
            add { add_FileSaveAsNotify(value); }
            remove { remove_FileSaveAsNotify(value); }
        }

        event DPartDocEvents_FileSaveNotifyEventHandler DPartDocEvents_Event.FileSaveNotify
        {
            add { add_FileSaveNotify(value); }
            remove { remove_FileSaveNotify(value); }
        }

        event DPartDocEvents_NewSelectionNotifyEventHandler DPartDocEvents_Event.NewSelectionNotify
        {
            add { add_NewSelectionNotify(value); }
            remove { remove_NewSelectionNotify(value); }
        }

        /// <summary>
        /// Subscribers here pass a DPartDocEvents_ViewNewNotifyEventHandler, so the handler
        /// receives no arguments and returns an int.
        /// </summary>
        event DPartDocEvents_ViewNewNotifyEventHandler DPartDocEvents_Event.ViewNewNotify
        {
            add { add_ViewNewNotify(value); }
            remove { remove_ViewNewNotify(value); }
        }

        event DPartDocEvents_RegenPostNotifyEventHandler DPartDocEvents_Event.RegenPostNotify
        {
            add { add_RegenPostNotify(value); }
            remove { remove_RegenPostNotify(value); }
        }

        event DPartDocEvents_DestroyNotifyEventHandler DPartDocEvents_Event.DestroyNotify
        {
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }

        /// <summary>
        /// The final pair closes the list. Adding an event to the interface needs one more block
        /// like this, plus matching add_ and remove_ methods.
        /// </summary>
        event DPartDocEvents_RegenNotifyEventHandler DPartDocEvents_Event.RegenNotify
        {
            add { add_RegenNotify(value); }
            remove { remove_RegenNotify(value); }
        }
    }
}
