using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that a new configuration in a SOLIDWORKS part
	/// document has been processed
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_ActiveConfigChangePostNotifyEventHandler();
}
