using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that the FeatureManager design tree has been
	/// rebuilt<para />
	///
	/// The part has been regenerated to indicate that one of the following
	/// has occurred:<para />
	/// - New FeatureManager design tree items have been added.<para />
	/// - Items were removed from the FeatureManager design tree.<para />
	/// - An item was renamed.
	///
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_FeatureManagerTreeRebuildNotifyEventHandler();
}
