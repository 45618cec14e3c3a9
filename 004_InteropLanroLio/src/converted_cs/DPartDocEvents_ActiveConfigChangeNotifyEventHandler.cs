using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that the configuration of the part has changed
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_ActiveConfigChangeNotifyEventHandler();
}
