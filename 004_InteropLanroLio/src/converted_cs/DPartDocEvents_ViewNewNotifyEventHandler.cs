/*
 * Declares a parameterless, int-returning event handler delegate that is kept hidden from COM.
 */
using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate int DPartDocEvents_ViewNewNotifyEventHandler();
}
