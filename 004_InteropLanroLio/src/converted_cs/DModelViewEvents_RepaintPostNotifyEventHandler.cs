using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that repaint of the window with model view has
	/// completed
	/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DModelViewEvents_RepaintPostNotifyEventHandler();
}
