/*
 * Declares an imported COM interface whose members have no managed body: the runtime forwards each
 * call to the underlying COM object. Most data comes in groups, with a Get...Count method
 * returning an int next to I-prefixed getters and setters, and each setter taking that count
 * beside a single by-ref argument. Selection access comes in a late-bound form taking IDispatch
 * objects and in typed forms taking interface types, at DispIds 1, 2 and 20, alongside a release
 * call at DispId 3.
 */
namespace LanroLio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID must match the interface ID the COM server reports, or casting a COM object to this
	/// interface fails. Calls are bound by declared member order, so inserting or reordering
	/// members shifts every later vtable slot.
	/// </summary>
	[ComImport, TypeLibType(4176), Guid("DBBF39DE-7AB5-11D4-AEB6-00C04FA0AC51")]
	public interface ICircularPatternFeatureData
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		void ReleaseSelectionAccess();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		int GetAxisType();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		int GetPatternFeatureCount();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetPatternFeatureArray();
		/// <summary>
		/// The by-ref argument is marshalled as one IDispatch pointer, so featCount is the only
		/// length the COM side is given; keep it consistent with what the caller passes.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ISetPatternFeatureArray([In] int featCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
		/// <summary>
		/// DispIds switch to hex here: 0x11 is 17, 0x12 is 18 and 0x13 is 19, followed by decimal
		/// 20. The ids therefore run from 17 to 20 after a gap at 16, and late-bound callers depend
		/// on these exact values.
		/// </summary>
		[DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetSkippedItemCount();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
		int IGetSkippedItemArray();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
		void ISetSkippedItemArray([In] int featCount, [In] ref int ArrayDataIn);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
		bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
		int GetPatternFaceCount();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetPatternFaceArray();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
		void ISetPatternFaceArray([In] int faceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object ArrayDataIn);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
		int GetPatternBodyCount();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
		[return: MarshalAs(UnmanagedType.Interface)]
		body2 IGetPatternBodyArray();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
		void ISetPatternBodyArray([In] int bodyCount, [In, MarshalAs(UnmanagedType.Interface)] ref body2 ArrayDataIn);
	}
}
