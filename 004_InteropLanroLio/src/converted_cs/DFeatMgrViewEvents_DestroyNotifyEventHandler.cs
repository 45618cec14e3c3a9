using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that a FeatureManager design tree window in a
	/// SOLIDWORKS document has been destroyed, that is, removed from memory
	/// <para>Applies to: IFeatMgrView::AttachEventHandlers Method</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DFeatMgrViewEvents_DestroyNotifyEventHandler([MarshalAs(UnmanagedType.Struct)] ref object View);
}
