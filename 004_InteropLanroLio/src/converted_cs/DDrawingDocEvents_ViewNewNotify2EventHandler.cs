using LanroLio;

namespace LanroLio
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Event notification of a new sheet, view, detail-view, or section-view
	/// in a SOLIDWORKS drawing document
	///
	/// Parameters:
	/// viewBeingAdded:   The new view
	/// <para>Applies to: IDrawingDoc::AttachEventHandlers Method, IDrawingDoc::DetachEventHandlers Method</para>
	/// </summary>
	[ComVisible(false)]
	public delegate int DDrawingDocEvents_ViewNewNotify2EventHandler([MarshalAs(UnmanagedType.IDispatch)] object viewBeingAdded);
}
