using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that the visibility of a solid body has changed to
	/// visible in a part document
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_BodyVisibleChangeNotifyEventHandler();
}
