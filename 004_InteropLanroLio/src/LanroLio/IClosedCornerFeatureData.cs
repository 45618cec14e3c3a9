/*
 * Declares an imported COM interface whose calls the runtime forwards to a COM object. It offers
 * selection access in a late-bound IDispatch form and in two typed forms, a matching release call,
 * and a face count with a getter and a setter for the face data.
 */
namespace LanroLio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("2134CBFC-0DDA-11D5-AEDD-00C04FA0AC51"), TypeLibType(4176)]
	public interface IClosedCornerFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
		bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		void ReleaseSelectionAccess();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		int IGetFacesCount();
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetFaces();
		/// <summary>
		/// faceCount travels separately from the single by-ref IDispatch argument, so it is the
		/// only length the COM side receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		void ISetFaces([In] int faceCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object faceArray);
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IAccessSelections2([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
	}
}
