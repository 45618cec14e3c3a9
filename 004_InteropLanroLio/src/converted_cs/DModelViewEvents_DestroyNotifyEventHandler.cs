using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that window with model view has been destroyed,
	/// that is, removed from memory
	/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DModelViewEvents_DestroyNotifyEventHandler();
}
