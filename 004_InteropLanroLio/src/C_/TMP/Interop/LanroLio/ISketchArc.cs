/*
 * Declares a dual COM interface for a sketch arc that exposes its start, end and center points, a
 * circle test, the rotation direction, reading and setting the radius, and its normal vector. Each
 * point is available four ways: as a VARIANT (GetStartPoint), as a plain double (IGetStartPoint),
 * as a late-bound IDispatch object (GetStartPoint2), or as a typed SketchPoint (IGetStartPoint2).
 * As with the other interfaces here, the order of members fixes the vtable.
 */
namespace LanroLio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(0x1050), ComImport, Guid("83A33DC3-27C5-11CE-BFD4-00400513BB57")]
	public interface ISketchArc
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1)]
		object GetStartPoint();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		double IGetStartPoint();
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetEndPoint();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetEndPoint();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(5)]
		object GetCenterPoint();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetCenterPoint();
		/// <summary>
		/// Returns an int rather than a bool, so callers compare it numerically instead of relying
		/// on VARIANT_BOOL conversion.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IsCircle();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRotationDir();
		/// <summary>
		/// IDispatch marshaling returns an untyped, late-bound object; the I-prefixed method at the
		/// next DispId returns a typed SketchPoint instead.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetStartPoint2();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SketchPoint IGetStartPoint2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(11)]
		object GetEndPoint2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12)]
		SketchPoint IGetEndPoint2();
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetCenterPoint2();
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SketchPoint IGetCenterPoint2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		double GetRadius();
		/// <summary>
		/// Takes the new radius as a double and returns a bool, marshaled as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10)]
		bool SetRadius([In] double radius);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetNormalVector();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x12)]
		double IGetNormalVector();
	}
}
