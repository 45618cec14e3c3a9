/*
 * Declares an imported COM interface whose methods return related objects and curve data from a
 * COM object. Most results are offered twice: a late-bound version marshalled as IDispatch or as a
 * VARIANT, and an I-prefixed version typed as Edge, CoEdge, loop, Curve or Loop2, so callers can
 * choose late or early binding. DispIds interleave between the two forms, such as 1 with 3 and 2
 * with 4, and must keep matching the server.
 */
namespace LanroLio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("83A33D57-27C5-11CE-BFD4-00400513BB57"), TypeLibType(4176)]
	public interface ICoEdge
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetEdge();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Edge IGetEdge();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetNext();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		CoEdge IGetNext();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetLoop();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		loop IGetLoop();
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetSense();
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPartner();
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CoEdge IGetPartner();
		/// <summary>
		/// Struct marshalling returns a VARIANT, which arrives in managed code as an object whose
		/// concrete type the caller must check.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCurveParams();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Evaluate([In] double param);
		/// <summary>
		/// Unlike DispId 10, this returns a single double directly, with no VARIANT wrapper.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double IGetCurveParams();
		/// <summary>
		/// Takes the same param as Evaluate but returns a single double instead of a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
		double IEvaluate([In] double param);
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetCurve();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
		Curve IGetCurve();
		[DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Loop2 IGetLoop2();
	}
}
