using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DModelViewEvents_DestroyNotify2EventHandler(int destroyType);
}
