using LanroLio;

namespace LanroLio
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The SOLIDWORKS part document events interface
	///
	/// See "Raising and Handling Events" in the API Help for
	/// examples.
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[Guid("83A33D32-37C5-11CE-BFD4-00400513BB57"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DPartDocEvents
	{
		/// <summary>
		/// Event notification that the part document model has been rebuilt
		///
		/// The rebuild is complete but the window has not been repainted yet<para />
		/// Use RegenPostNotify for window repaint notification
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
		int RegenNotify();

		/// <summary>
		/// Event notification that the part document has been destroyed, that
		/// is, removed from memory
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), PreserveSig]
		int DestroyNotify();

		/// <summary>
		/// Event notification that the model rebuild and window repaint have
		/// completed
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), PreserveSig]
		int RegenPostNotify();

		/// <summary>
		/// Event notification of a new view in a SOLIDWORKS part document
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), PreserveSig]
		int ViewNewNotify();

		/// <summary>
		/// Event notification that the selection list has changed
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5), PreserveSig]
		int NewSelectionNotify();
		/// <summary>
		/// The event source calls members of this dispinterface by DispId, so FileSaveNotify is
		/// reached only through DispId 6. Renumbering it, or giving the number to another member,
		/// would send the notification to the wrong handler or to none. The file name arrives as a
		/// BSTR marshalled to string. A null BSTR becomes a null string, so handlers should not
		/// assume the value is non-null. PreserveSig hands the returned int straight back to the
		/// sender. DPartDocEvents_FileSaveNotifyEventHandler must match this signature exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), PreserveSig]
		int FileSaveNotify([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// FileSaveAsNotify has the same signature as FileSaveNotify, so only DispId 7 tells the
		/// two apart. Swapping the two DispIds would swap which handler each event reaches, with no
		/// compile-time error. The same BSTR rule applies: fileName may be null or empty, and the
		/// int result is returned to the caller unchanged.
		/// DPartDocEvents_FileSaveAsNotifyEventHandler and
		/// DPartDocEvents_FileSaveAsNotify2EventHandler share this parameter list, but only this
		/// member is bound to DispId 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7), PreserveSig]
		int FileSaveAsNotify([MarshalAs(UnmanagedType.BStr)] string fileName);

		/// <summary>
		/// Event notification that the part document has been loaded from
		/// storage
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), PreserveSig]
		int LoadFromStorageNotify();

		/// <summary>
		/// Event notification that the part document has been saved to
		/// storage
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9), PreserveSig]
		int SaveToStorageNotify();

		/// <summary>
		/// Event notification that the configuration of the part has changed
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10), PreserveSig]
		int ActiveConfigChangeNotify();

		/// <summary>
		/// Event notification that a new configuration in a SOLIDWORKS part
		/// document has been processed
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11), PreserveSig]
		int ActiveConfigChangePostNotify();

		/// <summary>
		/// Event notification of a new model view in a SOLIDWORKS document
		///
		/// The notification is fired after the new model view has been created
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14), PreserveSig]
		int ViewNewNotify2([MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);

		/// <summary>
		/// The dialog is passed as an IDispatch reference marshalled to object, and nothing here
		/// narrows it to a specific interface. A handler must cast or query it before use and
		/// should allow for null. DispId 15 ties this member to the event, since dispatch is
		/// matched by ID rather than by declaration order.
		/// DPartDocEvents_LightingDialogCreateNotifyEventHandler must keep the same IDispatch
		/// marshalling on its parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15), PreserveSig]
		int LightingDialogCreateNotify([MarshalAs(UnmanagedType.IDispatch)] object dialog);

		/// <summary>
		/// Event notification that an item has been added to a part or
		/// assembly document in the FeatureManager design tree
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16), PreserveSig]
		int AddItemNotify(int entityType, [MarshalAs(UnmanagedType.BStr)] string itemName);

		/// <summary>
		/// Event notification that an item has been renamed in a part,
		/// assembly, or drawing document in the FeatureManager design tree
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17), PreserveSig]
		int RenameItemNotify(int entityType, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string newName);

		/// <summary>
		/// Event notification that an item in the FeatureManager design tree
		/// has been deleted from a part document or assembly document
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18), PreserveSig]
		int DeleteItemNotify(int entityType, [MarshalAs(UnmanagedType.BStr)] string itemName);

		/// <summary>
		/// Event notification that the part has changed but not been rebuilt
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19), PreserveSig]
		int ModifyNotify();

		/// <summary>
		/// Event notification that the window with model view has been
		/// refreshed with data for a file previously loaded
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20), PreserveSig]
		int FileReloadNotify();

		/// <summary>
		/// Event notification that a custom property has been added to a part
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21), PreserveSig]
		int AddCustomPropertyNotify([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);

		/// <summary>
		/// Event notification that a custom property of a part has changed
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(22), PreserveSig]
		int ChangeCustomPropertyNotify([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string oldValue, [MarshalAs(UnmanagedType.BStr)] string newValue, int valueType);

		/// <summary>
		/// Event notification that a custom property has been deleted from a
		/// part
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23), PreserveSig]
		int DeleteCustomPropertyNotify([MarshalAs(UnmanagedType.BStr)] string propName, [MarshalAs(UnmanagedType.BStr)] string Configuration, [MarshalAs(UnmanagedType.BStr)] string Value, int valueType);

		/// <summary>
		/// Event notification that a part feature is about to be edited
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24), PreserveSig]
		int FeatureEditPreNotify([MarshalAs(UnmanagedType.IDispatch)] object editFeature);

		/// <summary>
		/// Event notification that a part sketch is about to be edited
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25), PreserveSig]
		int FeatureSketchEditPreNotify([MarshalAs(UnmanagedType.IDispatch)] object editFeature, [MarshalAs(UnmanagedType.IDispatch)] object featureSketch);

		/// <summary>
		/// Event notification that a part document has been saved with a new
		/// name
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26), PreserveSig]
		int FileSaveAsNotify2([MarshalAs(UnmanagedType.BStr)] string fileName);

		/// <summary>
		/// Event notification that a selected object in the graphics area or
		/// the FeatureManager design tree is about to be removed from a part
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27), PreserveSig]
		int DeleteSelectionPreNotify();

		/// <summary>
		/// Event notification that a part document is about to be refreshed
		/// with data for a file previously loaded
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28), PreserveSig]
		int FileReloadPreNotify();

		/// <summary>
		/// Event notification that the visibility of a solid body has changed
		/// to visible in a part document
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29), PreserveSig]
		int BodyVisibleChangeNotify();

		/// <summary>
		/// Event notification that a model has been rebuilt to indicate part
		/// of a model has been rebuilt
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30), PreserveSig]
		int RegenPostNotify2([MarshalAs(UnmanagedType.IDispatch)] object stopFeature);

		/// <summary>
		/// Event notification that a part document has been saved to file
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31), PreserveSig]
		int FileSavePostNotify(int saveType, [MarshalAs(UnmanagedType.BStr)] string fileName);

		/// <summary>
		/// Event notification that a part has been loaded from storage
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(32), PreserveSig]
		int LoadFromStorageStoreNotify();

		/// <summary>
		/// Event notification that a part document has been saved to storage
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33), PreserveSig]
		int SaveToStorageStoreNotify();

		/// <summary>
		/// Event notification that the FeatureManager design tree has been
		/// rebuilt
		///
		/// The part has been regenerated to indicate that one of the following
		/// has occurred:
		/// - New FeatureManager design tree items have been added.
		/// - Items were removed from the FeatureManager design tree.
		/// - An item was renamed.
		/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34), PreserveSig]
		int FeatureManagerTreeRebuildNotify();
	}
}
