/*
 * Exposes the assembly-document event set of a COM source interface as .NET events.
 * DAssemblyDocEvents_Event declares 40 events, and its ComEventInterface attribute pairs the COM
 * source DAssemblyDocEvents with DAssemblyDocEvents_EventProvider, the class the runtime uses to
 * serve them. The provider implements each of the 40 events explicitly. Every add and remove
 * accessor hands the caller's delegate, unchanged, to the add_ or remove_ method with the same
 * suffix in the same class. Subscription state and any link to the COM object are kept by those
 * methods, so changing how events behave means changing them, not these accessors.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this managed-only interface out of what COM clients see, and FHidden
    /// marks it hidden. The two typeof arguments must name the source interface and the provider,
    /// in that order.
    /// </summary>
    [ComEventInterface(typeof(DAssemblyDocEvents), typeof(DAssemblyDocEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DAssemblyDocEvents_Event
    {
        /// <summary>
        /// Handler types carry the DAssemblyDocEvents_ prefix. A delegate created for the drawing
        /// event set cannot be attached here even when the event name is the same; a new delegate
        /// of the assembly type is needed.
        /// </summary>
        event DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
        event DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
        event DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
        event DAssemblyDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        /// <summary>
        /// FileDropPreNotify and FileDropNotify further down are two separate events, each with its
        /// own accessor pair, so listening to both takes two subscriptions.
        /// </summary>
        event DAssemblyDocEvents_FileDropPreNotifyEventHandler FileDropPreNotify;
        event DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler BodyVisibleChangeNotify;
        event DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler ComponentVisibleChangeNotify;
        event DAssemblyDocEvents_ComponentMoveNotifyEventHandler ComponentMoveNotify;
        event DAssemblyDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
        event DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
        event DAssemblyDocEvents_InterferenceNotifyEventHandler InterferenceNotify;
        event DAssemblyDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
        event DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler FeatureSketchEditPreNotify;
        event DAssemblyDocEvents_FeatureEditPreNotifyEventHandler FeatureEditPreNotify;
        event DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
        event DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
        event DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
        /// <summary>
        /// ComponentStateChangeNotify2 and ComponentStateChangeNotify are distinct events with
        /// distinct handler types. Subscribing to one leaves the other's add_ method uncalled.
        /// </summary>
        event DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler ComponentStateChangeNotify2;
        event DAssemblyDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
        event DAssemblyDocEvents_FileDropNotifyEventHandler FileDropNotify;
        event DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler ComponentStateChangeNotify;
        event DAssemblyDocEvents_ModifyNotifyEventHandler ModifyNotify;
        event DAssemblyDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
        event DAssemblyDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
        event DAssemblyDocEvents_AddItemNotifyEventHandler AddItemNotify;
        event DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler LightingDialogCreateNotify;
        event DAssemblyDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
        /// <summary>
        /// EndInContextEditNotify is declared before BeginInContextEditNotify. This order has no
        /// effect, because the provider matches each accessor pair to its event by name.
        /// </summary>
        event DAssemblyDocEvents_EndInContextEditNotifyEventHandler EndInContextEditNotify;
        event DAssemblyDocEvents_BeginInContextEditNotifyEventHandler BeginInContextEditNotify;
        event DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
        event DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
        event DAssemblyDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
        event DAssemblyDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
        event DAssemblyDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
        event DAssemblyDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
        event DAssemblyDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
        event DAssemblyDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
        event DAssemblyDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
        event DAssemblyDocEvents_DestroyNotifyEventHandler DestroyNotify;
        /// <summary>
        /// The interface ends at 40 events, and every one needs an explicit implementation below.
        /// Adding or removing an event here without the matching provider change stops the build.
        /// </summary>
        event DAssemblyDocEvents_RegenNotifyEventHandler RegenNotify;
    }

    internal sealed partial class DAssemblyDocEvents_EventProvider
    {
        /// <summary>
        /// Explicit implementation keeps these events off the provider's own surface, so
        /// subscribers reach them through a DAssemblyDocEvents_Event reference. With custom
        /// accessors there is no backing field, so the events cannot be raised by name inside this
        /// class.
        /// </summary>
        event DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler DAssemblyDocEvents_Event.FeatureManagerTreeRebuildNotify
        {
            // value is the subscriber's delegate. A multicast delegate combining several handlers
            // is forwarded as one object, not split into its parts.
            add { add_FeatureManagerTreeRebuildNotify(value); }
            // The delegate given to remove should equal the one added, meaning the same method and
            // target. A fresh lambda with an identical body is not equal to it.
            remove { remove_FeatureManagerTreeRebuildNotify(value); }
        }

        event DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler DAssemblyDocEvents_Event.SaveToStorageStoreNotify
        {
            add { add_SaveToStorageStoreNotify(value); }
            remove { remove_SaveToStorageStoreNotify(value); }
        }

        event DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler DAssemblyDocEvents_Event.LoadFromStorageStoreNotify
        {
            add { add_LoadFromStorageStoreNotify(value); }
            remove { remove_LoadFromStorageStoreNotify(value); }
        }

        event DAssemblyDocEvents_FileSavePostNotifyEventHandler DAssemblyDocEvents_Event.FileSavePostNotify
        {
            add { add_FileSavePostNotify(value); }
            remove { remove_FileSavePostNotify(value); }
        }

        event DAssemblyDocEvents_FileDropPreNotifyEventHandler DAssemblyDocEvents_Event.FileDropPreNotify
        {
            // Adding the same delegate twice calls add_FileDropPreNotify twice. Whether the
            // handler then runs twice is decided by that method.
            add { add_FileDropPreNotify(value); }
            remove { remove_FileDropPreNotify(value); }
        }

        event DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler DAssemblyDocEvents_Event.BodyVisibleChangeNotify
        {
            add { add_BodyVisibleChangeNotify(value); }
            remove { remove_BodyVisibleChangeNotify(value); }
        }

        event DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler DAssemblyDocEvents_Event.ComponentVisibleChangeNotify
        {
            add { add_ComponentVisibleChangeNotify(value); }
            remove { remove_ComponentVisibleChangeNotify(value); }
        }

        event DAssemblyDocEvents_ComponentMoveNotifyEventHandler DAssemblyDocEvents_Event.ComponentMoveNotify
        {
            add { add_ComponentMoveNotify(value); }
            remove { remove_ComponentMoveNotify(value); }
        }

        event DAssemblyDocEvents_FileReloadPreNotifyEventHandler DAssemblyDocEvents_Event.FileReloadPreNotify
        {
            add { add_FileReloadPreNotify(value); }
            remove { remove_FileReloadPreNotify(value); }
        }

        event DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler DAssemblyDocEvents_Event.DeleteSelectionPreNotify
        {
            add { add_DeleteSelectionPreNotify(value); }
            remove { remove_DeleteSelectionPreNotify(value); }
        }

        /// <summary>
        /// There is no null check, so a null passed to += is forwarded to add_InterferenceNotify as
        /// is.
        /// </summary>
        event DAssemblyDocEvents_InterferenceNotifyEventHandler DAssemblyDocEvents_Event.InterferenceNotify
        {
            add { add_InterferenceNotify(value); }
            remove { remove_InterferenceNotify(value); }
        }

        event DAssemblyDocEvents_FileSaveAsNotify2EventHandler DAssemblyDocEvents_Event.FileSaveAsNotify2
        {
            // This accessor forwards only to add_FileSaveAsNotify2. Code that also wants
            // FileSaveAsNotify must subscribe to that event separately.
            add { add_FileSaveAsNotify2(value); }
            remove { remove_FileSaveAsNotify2(value); }
        }

        event DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler DAssemblyDocEvents_Event.FeatureSketchEditPreNotify
        {
            add { add_FeatureSketchEditPreNotify(value); }
            remove { remove_FeatureSketchEditPreNotify(value); }
        }

        event DAssemblyDocEvents_FeatureEditPreNotifyEventHandler DAssemblyDocEvents_Event.FeatureEditPreNotify
        {
            add { add_FeatureEditPreNotify(value); }
            remove { remove_FeatureEditPreNotify(value); }
        }

        event DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler DAssemblyDocEvents_Event.DeleteCustomPropertyNotify
        {
            add { add_DeleteCustomPropertyNotify(value); }
            remove { remove_DeleteCustomPropertyNotify(value); }
        }

        event DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler DAssemblyDocEvents_Event.ChangeCustomPropertyNotify
        {
            add { add_ChangeCustomPropertyNotify(value); }
            remove { remove_ChangeCustomPropertyNotify(value); }
        }

        event DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler DAssemblyDocEvents_Event.AddCustomPropertyNotify
        {
            add { add_AddCustomPropertyNotify(value); }
            remove { remove_AddCustomPropertyNotify(value); }
        }

        event DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler DAssemblyDocEvents_Event.ComponentStateChangeNotify2
        {
            // The accessors take no lock. Behavior when handlers are added and removed from
            // several threads at once therefore rests on add_ComponentStateChangeNotify2 and its
            // remove counterpart.
            add { add_ComponentStateChangeNotify2(value); }
            remove { remove_ComponentStateChangeNotify2(value); }
        }

        event DAssemblyDocEvents_FileReloadNotifyEventHandler DAssemblyDocEvents_Event.FileReloadNotify
        {
            add { add_FileReloadNotify(value); }
            remove { remove_FileReloadNotify(value); }
        }

        event DAssemblyDocEvents_FileDropNotifyEventHandler DAssemblyDocEvents_Event.FileDropNotify
        {
            add { add_FileDropNotify(value); }
            remove { remove_FileDropNotify(value); }
        }

        event DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler DAssemblyDocEvents_Event.ComponentStateChangeNotify
        {
            // Removing a delegate that was never added still calls
            // remove_ComponentStateChangeNotify. The outcome is set there, not here.
            add { add_ComponentStateChangeNotify(value); }
            remove { remove_ComponentStateChangeNotify(value); }
        }

        event DAssemblyDocEvents_ModifyNotifyEventHandler DAssemblyDocEvents_Event.ModifyNotify
        {
            add { add_ModifyNotify(value); }
            remove { remove_ModifyNotify(value); }
        }

        event DAssemblyDocEvents_DeleteItemNotifyEventHandler DAssemblyDocEvents_Event.DeleteItemNotify
        {
            add { add_DeleteItemNotify(value); }
            remove { remove_DeleteItemNotify(value); }
        }

        event DAssemblyDocEvents_RenameItemNotifyEventHandler DAssemblyDocEvents_Event.RenameItemNotify
        {
            add { add_RenameItemNotify(value); }
            remove { remove_RenameItemNotify(value); }
        }

        event DAssemblyDocEvents_AddItemNotifyEventHandler DAssemblyDocEvents_Event.AddItemNotify
        {
            add { add_AddItemNotify(value); }
            remove { remove_AddItemNotify(value); }
        }

        event DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler DAssemblyDocEvents_Event.LightingDialogCreateNotify
        {
            add { add_LightingDialogCreateNotify(value); }
            remove { remove_LightingDialogCreateNotify(value); }
        }

        event DAssemblyDocEvents_ViewNewNotify2EventHandler DAssemblyDocEvents_Event.ViewNewNotify2
        {
            add { add_ViewNewNotify2(value); }
            remove { remove_ViewNewNotify2(value); }
        }

        event DAssemblyDocEvents_EndInContextEditNotifyEventHandler DAssemblyDocEvents_Event.EndInContextEditNotify
        {
            // Subscribers to both in-context edit events must remove both. Removing one calls only
            // remove_EndInContextEditNotify and does nothing for the begin event.
            add { add_EndInContextEditNotify(value); }
            remove { remove_EndInContextEditNotify(value); }
        }

        event DAssemblyDocEvents_BeginInContextEditNotifyEventHandler DAssemblyDocEvents_Event.BeginInContextEditNotify
        {
            add { add_BeginInContextEditNotify(value); }
            remove { remove_BeginInContextEditNotify(value); }
        }

        event DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler DAssemblyDocEvents_Event.ActiveConfigChangePostNotify
        {
            // ActiveConfigChangePostNotify and ActiveConfigChangeNotify map to different add_
            // methods, so a handler attached to one is not attached to the other.
            add { add_ActiveConfigChangePostNotify(value); }
            remove { remove_ActiveConfigChangePostNotify(value); }
        }

        event DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler DAssemblyDocEvents_Event.ActiveConfigChangeNotify
        {
            add { add_ActiveConfigChangeNotify(value); }
            remove { remove_ActiveConfigChangeNotify(value); }
        }

        event DAssemblyDocEvents_SaveToStorageNotifyEventHandler DAssemblyDocEvents_Event.SaveToStorageNotify
        {
            add { add_SaveToStorageNotify(value); }
            remove { remove_SaveToStorageNotify(value); }
        }

        event DAssemblyDocEvents_LoadFromStorageNotifyEventHandler DAssemblyDocEvents_Event.LoadFromStorageNotify
        {
            add { add_LoadFromStorageNotify(value); }
            remove { remove_LoadFromStorageNotify(value); }
        }

        event DAssemblyDocEvents_FileSaveAsNotifyEventHandler DAssemblyDocEvents_Event.FileSaveAsNotify
        {
            add { add_FileSaveAsNotify(value); }
            remove { remove_FileSaveAsNotify(value); }
        }

        event DAssemblyDocEvents_FileSaveNotifyEventHandler DAssemblyDocEvents_Event.FileSaveNotify
        {
            add { add_FileSaveNotify(value); }
            remove { remove_FileSaveNotify(value); }
        }

        event DAssemblyDocEvents_NewSelectionNotifyEventHandler DAssemblyDocEvents_Event.NewSelectionNotify
        {
            // The accessor does not catch exceptions, so any exception from add_NewSelectionNotify
            // passes straight through to the subscriber's += expression.
            add { add_NewSelectionNotify(value); }
            remove { remove_NewSelectionNotify(value); }
        }

        event DAssemblyDocEvents_ViewNewNotifyEventHandler DAssemblyDocEvents_Event.ViewNewNotify
        {
            add { add_ViewNewNotify(value); }
            remove { remove_ViewNewNotify(value); }
        }

        event DAssemblyDocEvents_RegenPostNotifyEventHandler DAssemblyDocEvents_Event.RegenPostNotify
        {
            add { add_RegenPostNotify(value); }
            remove { remove_RegenPostNotify(value); }
        }

        event DAssemblyDocEvents_DestroyNotifyEventHandler DAssemblyDocEvents_Event.DestroyNotify
        {
            // Nothing in the DestroyNotify accessors detaches handlers on its own. A subscriber
            // has to use -= to reach remove_DestroyNotify.
            add { add_DestroyNotify(value); }
            remove { remove_DestroyNotify(value); }
        }

        event DAssemblyDocEvents_RegenNotifyEventHandler DAssemblyDocEvents_Event.RegenNotify
        {
            // RegenNotify and RegenPostNotify are separate events, each ending in its own add_ and
            // remove_ pair named after the event with the prefix added. Renaming an event
            // therefore means renaming both of its methods as well.
            add { add_RegenNotify(value); }
            remove { remove_RegenNotify(value); }
        }
    }
}
