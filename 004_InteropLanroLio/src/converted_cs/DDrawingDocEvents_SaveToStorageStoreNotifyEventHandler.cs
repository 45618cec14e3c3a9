using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that a model stored in an .SLDDRW file has been
	/// saved to storage
	/// <para>Applies to: IDrawingDoc::AttachEventHandlers Method, IDrawingDoc::DetachEventHandlers Method</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DDrawingDocEvents_SaveToStorageStoreNotifyEventHandler();
}
