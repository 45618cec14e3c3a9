using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification that the model view has changed<para />
	/// The notification is called if any of these activities occcur:<para />
	/// - Dragging and dropping a model into the window with model view.<para />
	/// - Turning on a view.<para />
	/// - Making a new PropertyManager page visible.<para />
	/// - Scrolling in the window with model view.<para />
	/// - Standard views.<para />
	/// - Tracking mouse in view.<para />
	/// - View rotation.<para />
	/// - View zoom.<para />
	/// - View pan.
	/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DModelViewEvents_ViewChangeNotifyEventHandler([MarshalAs(UnmanagedType.Struct)] object View);
}
