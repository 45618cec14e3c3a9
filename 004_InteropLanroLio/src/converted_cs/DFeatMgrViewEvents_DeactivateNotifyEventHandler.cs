using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that a FeatureManager design tree window in a
	/// SOLIDWORKS document has been deactivated
	/// <para>Applies to: IFeatMgrView::AttachEventHandlers Method</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DFeatMgrViewEvents_DeactivateNotifyEventHandler([MarshalAs(UnmanagedType.Struct)] ref object View);
}
