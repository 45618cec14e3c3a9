using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that the buffer containing the window with model
	/// view has been swapped by OpenGL
	/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DModelViewEvents_BufferSwapNotifyEventHandler();
}
