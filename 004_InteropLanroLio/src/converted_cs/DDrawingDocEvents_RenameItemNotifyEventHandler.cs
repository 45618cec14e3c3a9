using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that an item has been renamed in a SOLIDWORKS
	/// document
	///
	/// Parameters:
	/// oldName:   The old name
	/// newName:   The new name
	/// <para>Applies to: IDrawingDoc::AttachEventHandlers Method, IDrawingDoc::DetachEventHandlers Method</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DDrawingDocEvents_RenameItemNotifyEventHandler(int entityType, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string newName);
}
