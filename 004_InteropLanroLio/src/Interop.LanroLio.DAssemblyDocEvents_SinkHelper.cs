/*
 * Receives assembly-document event calls through the DAssemblyDocEvents interface and hands each
 * one to a .NET delegate. Every interface method checks its own delegate field, invokes it with
 * the arguments unchanged and returns its int result, or returns 0 when no delegate is set. The
 * fields are public so the code that creates the helper can store a delegate and the cookie
 * returned when the helper is advised on a connection point. The property-sheet provider in this
 * document follows that same pattern with its own helper. The internal constructor keeps creation
 * inside this assembly and starts every field empty.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach this object only through the DAssemblyDocEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DAssemblyDocEvents_SinkHelper : DAssemblyDocEvents
    {
        /// <summary>
        /// There is one delegate field per interface method, and a null field makes that event
        /// answer 0 and do nothing else. If a combined multicast delegate is stored, all its
        /// targets run and only the last one's return value reaches the caller.
        /// </summary>
        public DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler m_FeatureManagerTreeRebuildNotifyDelegate;
        public DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler m_SaveToStorageStoreNotifyDelegate;
        public DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler m_LoadFromStorageStoreNotifyDelegate;
        public DAssemblyDocEvents_FileSavePostNotifyEventHandler m_FileSavePostNotifyDelegate;
        public DAssemblyDocEvents_FileDropPreNotifyEventHandler m_FileDropPreNotifyDelegate;
        public DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler m_BodyVisibleChangeNotifyDelegate;
        public DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler m_ComponentVisibleChangeNotifyDelegate;
        public DAssemblyDocEvents_ComponentMoveNotifyEventHandler m_ComponentMoveNotifyDelegate;
        public DAssemblyDocEvents_FileReloadPreNotifyEventHandler m_FileReloadPreNotifyDelegate;
        public DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler m_DeleteSelectionPreNotifyDelegate;
        public DAssemblyDocEvents_InterferenceNotifyEventHandler m_InterferenceNotifyDelegate;
        public DAssemblyDocEvents_FileSaveAsNotify2EventHandler m_FileSaveAsNotify2Delegate;
        public DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler m_FeatureSketchEditPreNotifyDelegate;
        public DAssemblyDocEvents_FeatureEditPreNotifyEventHandler m_FeatureEditPreNotifyDelegate;
        public DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler m_DeleteCustomPropertyNotifyDelegate;
        public DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler m_ChangeCustomPropertyNotifyDelegate;
        public DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler m_AddCustomPropertyNotifyDelegate;
        public DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler m_ComponentStateChangeNotify2Delegate;
        public DAssemblyDocEvents_FileReloadNotifyEventHandler m_FileReloadNotifyDelegate;
        public DAssemblyDocEvents_FileDropNotifyEventHandler m_FileDropNotifyDelegate;
        public DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler m_ComponentStateChangeNotifyDelegate;
        public DAssemblyDocEvents_ModifyNotifyEventHandler m_ModifyNotifyDelegate;
        public DAssemblyDocEvents_DeleteItemNotifyEventHandler m_DeleteItemNotifyDelegate;
        public DAssemblyDocEvents_RenameItemNotifyEventHandler m_RenameItemNotifyDelegate;
        public DAssemblyDocEvents_AddItemNotifyEventHandler m_AddItemNotifyDelegate;
        public DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler m_LightingDialogCreateNotifyDelegate;
        public DAssemblyDocEvents_ViewNewNotify2EventHandler m_ViewNewNotify2Delegate;
        public DAssemblyDocEvents_EndInContextEditNotifyEventHandler m_EndInContextEditNotifyDelegate;
        public DAssemblyDocEvents_BeginInContextEditNotifyEventHandler m_BeginInContextEditNotifyDelegate;
        public DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler m_ActiveConfigChangePostNotifyDelegate;
        public DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler m_ActiveConfigChangeNotifyDelegate;
        public DAssemblyDocEvents_SaveToStorageNotifyEventHandler m_SaveToStorageNotifyDelegate;
        public DAssemblyDocEvents_LoadFromStorageNotifyEventHandler m_LoadFromStorageNotifyDelegate;
        public DAssemblyDocEvents_FileSaveAsNotifyEventHandler m_FileSaveAsNotifyDelegate;
        public DAssemblyDocEvents_FileSaveNotifyEventHandler m_FileSaveNotifyDelegate;
        public DAssemblyDocEvents_NewSelectionNotifyEventHandler m_NewSelectionNotifyDelegate;
        public DAssemblyDocEvents_ViewNewNotifyEventHandler m_ViewNewNotifyDelegate;
        public DAssemblyDocEvents_RegenPostNotifyEventHandler m_RegenPostNotifyDelegate;
        public DAssemblyDocEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        public DAssemblyDocEvents_RegenNotifyEventHandler m_RegenNotifyDelegate;
        /// <summary>
        /// Holds the cookie from the connection point's Advise call, which the advising code needs
        /// again to call Unadvise. It stays 0 until it is set from outside.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every method below follows the same steps: test the field, invoke it and pass back its
        /// return value, otherwise return 0. For example, with no handler stored this returns 0 and
        /// has no other effect.
        /// </summary>
        public int FeatureManagerTreeRebuildNotify()
        {
            if (this.m_FeatureManagerTreeRebuildNotifyDelegate != null)
            {
                return this.m_FeatureManagerTreeRebuildNotifyDelegate();
            }
            // 0 is the answer when nothing is subscribed, and the caller cannot tell it apart from
            // a delegate that itself returned 0.
            return 0;
        }

        /// <summary>
        /// SaveToStorageStoreNotify and LoadFromStorageStoreNotify are separate members from
        /// SaveToStorageNotify and LoadFromStorageNotify further down, each with its own field, so
        /// a handler stored for one is not called for the other.
        /// </summary>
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
        /// Both arguments go straight to the delegate in the same order, and saveType is not
        /// checked or translated here.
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
        /// The file name is passed on as given, and a null or empty name reaches the delegate
        /// without any check.
        /// </summary>
        public int FileDropPreNotify(string FileName)
        {
            if (this.m_FileDropPreNotifyDelegate != null)
            {
                return this.m_FileDropPreNotifyDelegate(FileName);
            }
            return 0;
        }

        /// <summary>
        /// BodyVisibleChangeNotify, ComponentVisibleChangeNotify and ComponentMoveNotify take no
        /// arguments, so the helper passes on no details with them.
        /// </summary>
        public int BodyVisibleChangeNotify()
        {
            if (this.m_BodyVisibleChangeNotifyDelegate != null)
            {
                return this.m_BodyVisibleChangeNotifyDelegate();
            }
            return 0;
        }

        public int ComponentVisibleChangeNotify()
        {
            if (this.m_ComponentVisibleChangeNotifyDelegate != null)
            {
                return this.m_ComponentVisibleChangeNotifyDelegate();
            }
            return 0;
        }

        public int ComponentMoveNotify()
        {
            if (this.m_ComponentMoveNotifyDelegate != null)
            {
                return this.m_ComponentMoveNotifyDelegate();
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

        /// <summary>
        /// Both parameters are ref, so whatever the delegate assigns to Interferences or
        /// NoOfInterferences is written back to the caller's variables. With no delegate set, the
        /// values come back exactly as they were passed in.
        /// </summary>
        public int InterferenceNotify(ref object Interferences, ref object NoOfInterferences)
        {
            if (this.m_InterferenceNotifyDelegate != null)
            {
                return this.m_InterferenceNotifyDelegate(ref Interferences, ref NoOfInterferences);
            }
            return 0;
        }

        /// <summary>
        /// FileSaveAsNotify2 and FileSaveAsNotify further down both take the new file name but use
        /// separate fields. A handler stored in one field is not called for the other.
        /// </summary>
        public int FileSaveAsNotify2(string NewFileName)
        {
            if (this.m_FileSaveAsNotify2Delegate != null)
            {
                return this.m_FileSaveAsNotify2Delegate(NewFileName);
            }
            return 0;
        }

        /// <summary>
        /// vSelection and vPoint are passed as plain objects, and any unpacking of them is left to
        /// the delegate.
        /// </summary>
        public int FeatureSketchEditPreNotify(object vSelection, object vPoint)
        {
            if (this.m_FeatureSketchEditPreNotifyDelegate != null)
            {
                return this.m_FeatureSketchEditPreNotifyDelegate(vSelection, vPoint);
            }
            return 0;
        }

        public int FeatureEditPreNotify(object vSelection)
        {
            if (this.m_FeatureEditPreNotifyDelegate != null)
            {
                return this.m_FeatureEditPreNotifyDelegate(vSelection);
            }
            return 0;
        }

        /// <summary>
        /// In the custom-property events, the delete and add forms take a single Value and the
        /// change form takes OldValue and NewValue. All of them pass ValueType through as an int.
        /// </summary>
        public int DeleteCustomPropertyNotify(string PropertyName, string Configuration, string Value, int ValueType)
        {
            if (this.m_DeleteCustomPropertyNotifyDelegate != null)
            {
                return this.m_DeleteCustomPropertyNotifyDelegate(PropertyName, Configuration, Value, ValueType);
            }
            return 0;
        }

        public int ChangeCustomPropertyNotify(string PropertyName, string Configuration, string OldValue, string NewValue, int ValueType)
        {
            if (this.m_ChangeCustomPropertyNotifyDelegate != null)
            {
                return this.m_ChangeCustomPropertyNotifyDelegate(PropertyName, Configuration, OldValue, NewValue, ValueType);
            }
            return 0;
        }

        public int AddCustomPropertyNotify(string PropertyName, string Configuration, string Value, int ValueType)
        {
            if (this.m_AddCustomPropertyNotifyDelegate != null)
            {
                return this.m_AddCustomPropertyNotifyDelegate(PropertyName, Configuration, Value, ValueType);
            }
            return 0;
        }

        /// <summary>
        /// The two component-state methods order their arguments differently. This one takes a
        /// Name, then FromState and ToState, while ComponentStateChangeNotify takes NewCompState
        /// before OldCompState. Each keeps its own order when it calls its delegate, so a handler
        /// must read the states by position for the method it serves.
        /// </summary>
        public int ComponentStateChangeNotify2(object vComp, string Name, short FromState, short ToState)
        {
            if (this.m_ComponentStateChangeNotify2Delegate != null)
            {
                return this.m_ComponentStateChangeNotify2Delegate(vComp, Name, FromState, ToState);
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

        public int FileDropNotify(string FileName)
        {
            if (this.m_FileDropNotifyDelegate != null)
            {
                return this.m_FileDropNotifyDelegate(FileName);
            }
            return 0;
        }

        public int ComponentStateChangeNotify(object vComp, short NewCompState, short OldCompState)
        {
            if (this.m_ComponentStateChangeNotifyDelegate != null)
            {
                return this.m_ComponentStateChangeNotifyDelegate(vComp, NewCompState, OldCompState);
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
        /// DeleteItemNotify, RenameItemNotify and AddItemNotify pass an int entity type first and
        /// then one or two names, all unchanged.
        /// </summary>
        public int DeleteItemNotify(int Entity_type, string ItemName)
        {
            if (this.m_DeleteItemNotifyDelegate != null)
            {
                return this.m_DeleteItemNotifyDelegate(Entity_type, ItemName);
            }
            return 0;
        }

        public int RenameItemNotify(int Entity_type, string OldName, string NewName)
        {
            if (this.m_RenameItemNotifyDelegate != null)
            {
                return this.m_RenameItemNotifyDelegate(Entity_type, OldName, NewName);
            }
            return 0;
        }

        public int AddItemNotify(int EntityType, string itemName)
        {
            if (this.m_AddItemNotifyDelegate != null)
            {
                return this.m_AddItemNotifyDelegate(EntityType, itemName);
            }
            return 0;
        }

        /// <summary>
        /// The dialog object is handed to the delegate as it is, and the helper keeps no reference
        /// to it afterwards.
        /// </summary>
        public int LightingDialogCreateNotify(object Dialog)
        {
            if (this.m_LightingDialogCreateNotifyDelegate != null)
            {
                return this.m_LightingDialogCreateNotifyDelegate(Dialog);
            }
            return 0;
        }

        /// <summary>
        /// ViewNewNotify2 receives the view object, while ViewNewNotify further down takes no
        /// arguments. They use separate delegate fields, so a handler stored for one does not fire
        /// for the other.
        /// </summary>
        public int ViewNewNotify2(object View)
        {
            if (this.m_ViewNewNotify2Delegate != null)
            {
                return this.m_ViewNewNotify2Delegate(View);
            }
            return 0;
        }

        /// <summary>
        /// EndInContextEditNotify and BeginInContextEditNotify have the same signature but separate
        /// fields, so each needs its own delegate.
        /// </summary>
        public int EndInContextEditNotify(object vCompInPlace, int ExitStatus)
        {
            if (this.m_EndInContextEditNotifyDelegate != null)
            {
                return this.m_EndInContextEditNotifyDelegate(vCompInPlace, ExitStatus);
            }
            return 0;
        }

        public int BeginInContextEditNotify(object vCompInPlace, int ExitStatus)
        {
            if (this.m_BeginInContextEditNotifyDelegate != null)
            {
                return this.m_BeginInContextEditNotifyDelegate(vCompInPlace, ExitStatus);
            }
            return 0;
        }

        /// <summary>
        /// ActiveConfigChangePostNotify and ActiveConfigChangeNotify likewise use separate fields.
        /// </summary>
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

        public int FileSaveAsNotify(string NewFileName)
        {
            if (this.m_FileSaveAsNotifyDelegate != null)
            {
                return this.m_FileSaveAsNotifyDelegate(NewFileName);
            }
            return 0;
        }

        /// <summary>
        /// FileSaveNotify passes only the file name, whereas FileSavePostNotify above also carries
        /// an int save type.
        /// </summary>
        public int FileSaveNotify(string FileName)
        {
            if (this.m_FileSaveNotifyDelegate != null)
            {
                return this.m_FileSaveNotifyDelegate(FileName);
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

        /// <summary>
        /// The result is whatever the delegate returns, and the helper records nothing about having
        /// received the call.
        /// </summary>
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
        /// The constructor is internal, so only code in this assembly creates helpers. The
        /// assignments give the values the fields would have by default: cookie 0 and every
        /// delegate null. A new helper therefore answers 0 to every event until its fields are set.
        /// </summary>
        internal DAssemblyDocEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_FeatureManagerTreeRebuildNotifyDelegate = null;
            this.m_SaveToStorageStoreNotifyDelegate = null;
            this.m_LoadFromStorageStoreNotifyDelegate = null;
            this.m_FileSavePostNotifyDelegate = null;
            this.m_FileDropPreNotifyDelegate = null;
            this.m_BodyVisibleChangeNotifyDelegate = null;
            this.m_ComponentVisibleChangeNotifyDelegate = null;
            this.m_ComponentMoveNotifyDelegate = null;
            this.m_FileReloadPreNotifyDelegate = null;
            this.m_DeleteSelectionPreNotifyDelegate = null;
            this.m_InterferenceNotifyDelegate = null;
            this.m_FileSaveAsNotify2Delegate = null;
            this.m_FeatureSketchEditPreNotifyDelegate = null;
            this.m_FeatureEditPreNotifyDelegate = null;
            this.m_DeleteCustomPropertyNotifyDelegate = null;
            this.m_ChangeCustomPropertyNotifyDelegate = null;
            this.m_AddCustomPropertyNotifyDelegate = null;
            this.m_ComponentStateChangeNotify2Delegate = null;
            this.m_FileReloadNotifyDelegate = null;
            this.m_FileDropNotifyDelegate = null;
            this.m_ComponentStateChangeNotifyDelegate = null;
            this.m_ModifyNotifyDelegate = null;
            this.m_DeleteItemNotifyDelegate = null;
            this.m_RenameItemNotifyDelegate = null;
            this.m_AddItemNotifyDelegate = null;
            this.m_LightingDialogCreateNotifyDelegate = null;
            this.m_ViewNewNotify2Delegate = null;
            this.m_EndInContextEditNotifyDelegate = null;
            this.m_BeginInContextEditNotifyDelegate = null;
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
