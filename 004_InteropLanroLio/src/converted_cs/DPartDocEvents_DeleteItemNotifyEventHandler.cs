using LanroLio;

namespace LanroLio
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that an item in the FeatureManager design tree has
	/// been deleted from a part document or assembly document
	///
	/// Parameters:
	/// itemName:    Name of the item that was deleted
	/// entityType:  Type of item that was removed (swSelectType_e)
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_DeleteItemNotifyEventHandler(int entityType, [MarshalAs(UnmanagedType.BStr)] string itemName);
}
