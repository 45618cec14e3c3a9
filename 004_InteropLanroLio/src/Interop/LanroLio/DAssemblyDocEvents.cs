/*
 * Declares the dispatch-only event interface that an assembly document raises, with one member per
 * notification and a fixed DispId for each, and two delegate types for the active-configuration
 * events. A managed sink implements these members, and the COM source calls them by DispId through
 * IDispatch. Every member keeps its int return through PreserveSig.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface, so calls arrive by DispId rather than
    /// by vtable slot. FHidden keeps it out of browsing tools, and the Guid is the interface id
    /// that a sink must answer to.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("83A33D35-37C5-11CE-BFD4-00400513BB57"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DAssemblyDocEvents
    {
        /// <summary>
        /// With PreserveSig the int a handler returns goes back to the event source as-is, rather
        /// than a managed exception being turned into an error code.
        /// </summary>
        [DispId(1)]
        [PreserveSig]
        int RegenNotify();

        [DispId(2)]
        [PreserveSig]
        int DestroyNotify();

        [DispId(3)]
        [PreserveSig]
        int RegenPostNotify();

        [DispId(4)]
        [PreserveSig]
        int ViewNewNotify();

        [DispId(5)]
        [PreserveSig]
        int NewSelectionNotify();

        [DispId(6)]
        [PreserveSig]
        int FileSaveNotify([MarshalAs(UnmanagedType.BStr), In] string fileName);

        [DispId(7)]
        [PreserveSig]
        int FileSaveAsNotify([MarshalAs(UnmanagedType.BStr), In] string fileName);

        [DispId(8)]
        [PreserveSig]
        int LoadFromStorageNotify();

        [PreserveSig, DispId(9)]
        int SaveToStorageNotify();

        [PreserveSig, DispId(10)]
        int ActiveConfigChangeNotify();

        [PreserveSig, DispId(11)]
        int ActiveConfigChangePostNotify();

        /// <summary>
        /// The document being edited arrives as an IDispatch object, so the handler must cast it.
        /// The int DocType travels alongside it.
        /// </summary>
        [DispId(14)]
        [PreserveSig]
        int BeginInContextEditNotify([MarshalAs(UnmanagedType.IDispatch), In] object docBeingEdited, int DocType);

        [PreserveSig, DispId(15)]
        int EndInContextEditNotify([MarshalAs(UnmanagedType.IDispatch), In] object docBeingEdited, int DocType);

        [DispId(0x10), PreserveSig]
        int ViewNewNotify2([MarshalAs(UnmanagedType.IDispatch), In] object viewBeingAdded);
        [DispId(0x11), PreserveSig]
        int LightingDialogCreateNotify([MarshalAs(UnmanagedType.IDispatch), In] object dialog);

        [DispId(0x12), PreserveSig]
        int AddItemNotify(int entityType, [MarshalAs(UnmanagedType.BStr), In] string itemName);

        [PreserveSig, DispId(0x13)]
        int RenameItemNotify(int entityType, [MarshalAs(UnmanagedType.BStr), In] string oldName, [MarshalAs(UnmanagedType.BStr), In] string newName);

        /// <summary>
        /// DispIds in this list mix hex and decimal. For example, 20 here lies between 0x13, which
        /// is 19, and 0x15, which is 21, and 40 later lies between 0x27, which is 39, and 0x29,
        /// which is 41.
        /// </summary>
        [PreserveSig, DispId(20)]
        int DeleteItemNotify(int entityType, [MarshalAs(UnmanagedType.BStr), In] string itemName);

        [PreserveSig, DispId(0x15)]
        int ModifyNotify();

        [DispId(0x16), PreserveSig]
        int ComponentStateChangeNotify([MarshalAs(UnmanagedType.IDispatch), In] object componentModel, [In] short oldCompState, [In] short newCompState);

        [DispId(0x17), PreserveSig]
        int FileDropNotify([MarshalAs(UnmanagedType.BStr), In] string fileName);

        [DispId(0x18), PreserveSig]
        int FileReloadNotify();
        [DispId(0x19), PreserveSig]
        int ComponentStateChangeNotify2([MarshalAs(UnmanagedType.IDispatch), In] object componentModel, [MarshalAs(UnmanagedType.BStr), In] string compName, [In] short oldCompState, [In] short newCompState);

        [DispId(0x1a), PreserveSig]
        int AddCustomPropertyNotify([MarshalAs(UnmanagedType.BStr), In] string propName, [MarshalAs(UnmanagedType.BStr), In] string Configuration, [MarshalAs(UnmanagedType.BStr), In] string Value, [In] int valueType);

        [DispId(0x1b), PreserveSig]
        int ChangeCustomPropertyNotify([MarshalAs(UnmanagedType.BStr), In] string propName, [MarshalAs(UnmanagedType.BStr), In] string Configuration, [MarshalAs(UnmanagedType.BStr), In] string oldValue, [MarshalAs(UnmanagedType.BStr), In] string newValue, [In] int valueType);

        [DispId(0x1c), PreserveSig]
        int DeleteCustomPropertyNotify([MarshalAs(UnmanagedType.BStr), In] string propName, [MarshalAs(UnmanagedType.BStr), In] string Configuration, [MarshalAs(UnmanagedType.BStr), In] string Value, [In] int valueType);

        [PreserveSig, DispId(0x1d)]
        int FeatureEditPreNotify([MarshalAs(UnmanagedType.IDispatch), In] object editFeature);

        [DispId(0x1e), PreserveSig]
        int FeatureSketchEditPreNotify([MarshalAs(UnmanagedType.IDispatch), In] object editFeature, [MarshalAs(UnmanagedType.IDispatch), In] object featureSketch);
        [DispId(0x1f), PreserveSig]
        int FileSaveAsNotify2([MarshalAs(UnmanagedType.BStr), In] string fileName);

        /// <summary>
        /// Both VARIANTs are passed In and Out by ref, so whatever the handler assigns to pComp or
        /// pFace is marshaled back to the event source.
        /// </summary>
        [PreserveSig, DispId(0x20)]
        int InterferenceNotify([MarshalAs(UnmanagedType.Struct), In, Out] ref object pComp, [MarshalAs(UnmanagedType.Struct), In, Out] ref object pFace);

        [DispId(0x21), PreserveSig]
        int DeleteSelectionPreNotify();
        [DispId(0x22), PreserveSig]
        int FileReloadPreNotify();

        [DispId(0x23), PreserveSig]
        int ComponentMoveNotify();
        [PreserveSig, DispId(0x24)]
        int ComponentVisibleChangeNotify();

        [DispId(0x25), PreserveSig]
        int BodyVisibleChangeNotify();

        [PreserveSig, DispId(0x26)]
        int FileDropPreNotify([MarshalAs(UnmanagedType.BStr), In] string fileName);

        [PreserveSig, DispId(0x27)]
        int FileSavePostNotify(int saveType, [MarshalAs(UnmanagedType.BStr), In] string fileName);

        [PreserveSig, DispId(40)]
        int LoadFromStorageStoreNotify();

        [DispId(0x29), PreserveSig]
        int SaveToStorageStoreNotify();

        [DispId(0x2a), PreserveSig]
        int FeatureManagerTreeRebuildNotify();
    }

    /// <summary>
    /// These delegates take no parameters and return int, matching ActiveConfigChangeNotify and
    /// ActiveConfigChangePostNotify above. ComVisible(false) keeps them out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler();

    [ComVisible(false)]
    public delegate int DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler();
}
