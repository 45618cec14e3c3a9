using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that a part sketch is about to be edited
	/// <para>Applies to: IPartDoc::AttachEventHandlers, IPartDoc::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DPartDocEvents_FeatureSketchEditPreNotifyEventHandler([MarshalAs(UnmanagedType.IDispatch)] object editFeature, [MarshalAs(UnmanagedType.IDispatch)] object featureSketch);
}
