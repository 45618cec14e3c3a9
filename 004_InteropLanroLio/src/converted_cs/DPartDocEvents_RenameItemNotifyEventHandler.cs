using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that an item has been renamed in a part, assembly,
	/// or drawing document in the FeatureManager design tree
	///
	/// Parameters:
	/// oldName:   The old name
	/// newName:   The new name
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_RenameItemNotifyEventHandler(int entityType, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string newName);
}
