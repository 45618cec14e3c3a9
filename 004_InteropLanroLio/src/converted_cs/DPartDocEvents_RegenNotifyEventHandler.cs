using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that the part document model has been rebuilt<para />
	///
	/// The rebuild is complete but the window has not been repainted yet<para />
	/// Use RegenPostNotify for window repaint notification
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_RegenNotifyEventHandler();
}
