using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification of a new model view in a SOLIDWORKS document<para />
	///
	/// The notification is fired after the new model view has been created
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_ViewNewNotify2EventHandler([MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);
}
