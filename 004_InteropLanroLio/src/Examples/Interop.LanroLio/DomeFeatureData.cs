/*
 * Declares two COM-imported coclasses with the same three members at the same DispIds 4 to 6. They
 * differ only in CLSID and in the typed interfaces their IAccessSelections accepts. Every member
 * is an extern stub forwarded by the runtime, so the managed side keeps no state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace LanroLio
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("B27AF2DF-2FD2-4F54-9130-1A79C1305C18")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DomeFeatureData2Class : IDomeFeatureData2, DomeFeatureData2
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

		/// <summary>
		/// Takes the ModelDoc2 and Component2 interfaces, whereas DomeFeatureDataClass's overload
		/// takes modelDoc and component. AccessSelections in both classes accepts either as an
		/// untyped IDispatch.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ReleaseSelectionAccess();
	}
	/// <summary>
	/// Also flagged FDispatchable, unlike DomeFeatureData2Class, so its type-library flags mark it
	/// for late-bound use through IDispatch.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FDispatchable)]
	[Guid("83A33DB0-27C5-11CE-BFD4-00400513BB57")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DomeFeatureDataClass : IDomeFeatureData, DomeFeatureData
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In][MarshalAs(UnmanagedType.Interface)] component component);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ReleaseSelectionAccess();
	}
}
