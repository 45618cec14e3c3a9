using LanroLio;

namespace LanroLio
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Event notifications of activate, deactivate, or destroy of a
	/// FeatureManager design tree window in a SOLIDWORKS document by
	/// implementing the DFeatMgrViewEvents interface
	/// <para>Applies to: IFeatMgrView::AttachEventHandlers Method</para>
	/// </summary>
	[Guid("83A33D76-27C5-11CE-BFD4-00400513BB57"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DFeatMgrViewEvents
	{
		/// <summary>
		/// Event notification that a FeatureManager design tree window has
		/// been activated
		/// <para>Applies to: IFeatMgrView::AttachEventHandlers Method</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), PreserveSig]
		int ActivateNotify([MarshalAs(UnmanagedType.Struct)] ref object View);

		/// <summary>
		/// Event notification that a FeatureManager design tree window in a
		/// SOLIDWORKS document has been deactivated
		/// <para>Applies to: IFeatMgrView::AttachEventHandlers Method</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), PreserveSig]
		int DeactivateNotify([MarshalAs(UnmanagedType.Struct)] ref object View);

		/// <summary>
		/// Event notification that a FeatureManager design tree window in a
		/// SOLIDWORKS document has been destroyed, that is, removed from
		/// memory
		/// <para>Applies to: IFeatMgrView::AttachEventHandlers Method</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), PreserveSig]
		int DestroyNotify([MarshalAs(UnmanagedType.Struct)] ref object View);
	}
}
