using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that a FeatureManager design tree window has been
	/// activated
	/// <para>Applies to: IFeatMgrView::AttachEventHandlers Method</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DFeatMgrViewEvents_ActivateNotifyEventHandler([MarshalAs(UnmanagedType.Struct)] ref object View);
}
