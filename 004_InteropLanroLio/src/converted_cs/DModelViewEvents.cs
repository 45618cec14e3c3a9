using LanroLio;

namespace LanroLio
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Event notification occurs whenever a view in a SOLIDWORKS document
	/// gets changed
	/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
	/// </summary>
	[Guid("83A33D4C-37C5-11CE-BFD4-00400513BB57"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DModelViewEvents
	{
		/// <summary>
		/// Event notification that the window with model view has been
		/// repainted
		/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
		int RepaintNotify(int paintType);

		/// <summary>
		/// Event notification that the model view has changed
		/// The notification is called if any of these activities occcur:
		///
		/// - Dragging and dropping a model into the window with model view.
		/// - Turning on a view.
		/// - Making a new PropertyManager page visible.
		/// - Scrolling in the window with model view.
		/// - Standard views.
		/// - Tracking mouse in view.
		/// - View rotation.
		/// - View zoom.
		/// - View pan.
		/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), PreserveSig]
		int ViewChangeNotify([MarshalAs(UnmanagedType.Struct)] object View);

		/// <summary>
		/// Event notification that window with model view has been destroyed,
		/// that is, removed from memory
		/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), PreserveSig]
		int DestroyNotify();

		/// <summary>
		/// Event notification that repaint of the window with model view has
		/// completed
		/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), PreserveSig]
		int RepaintPostNotify();

		/// <summary>
		/// Event notification that the buffer containing the window with
		/// model view has been swapped by OpenGL
		/// <para>Applies to: IModelView::AttachEventHandlers, IModelView::DetachEventHandlers</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5), PreserveSig]
		int BufferSwapNotify();

		/// <summary>
		/// DestroyNotify2 is dispatched through IDispatch by DispId 6, not by its position in this
		/// interface, so the number must stay as the event source sends it. The int destroyType is
		/// passed through unchanged, and DModelViewEvents_DestroyNotify2EventHandler must keep the
		/// same parameter list. PreserveSig means the handler's int goes back to the caller as is,
		/// rather than becoming an HRESULT that raises an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), PreserveSig]
		int DestroyNotify2(int destroyType);
	}
}
