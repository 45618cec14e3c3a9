using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that a model has been rebuilt to indicate part of
	/// a model has been rebuilt
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_RegenPostNotify2EventHandler([MarshalAs(UnmanagedType.IDispatch)] object stopFeature);
}
