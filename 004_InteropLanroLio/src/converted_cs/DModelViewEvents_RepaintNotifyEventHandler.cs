using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that the window with model view has been repainted
	/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DModelViewEvents_RepaintNotifyEventHandler(int paintType);
}
