/*
 * Declares a dual COM interface over a sketch contour. It reports the contour's edges and sketch
 * segments, each through a count method, a VARIANT getter and a typed getter that takes an
 * explicit count, and it can select or deselect the contour.
 */
namespace LanroLio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(0x1050), Guid("EB53B513-E23D-4B6A-B48D-21828AF5F151")]
	public interface ISketchContour
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEdgesCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(3)]
		object GetEdges();
		/// <summary>
		/// The caller supplies count; GetEdgesCount at DispId 2 is the count method beside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Edge IGetEdges([In] int count);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int GetSketchSegmentsCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(6)]
		object GetSketchSegments();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SketchSegment IGetSketchSegments([In] int count);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		bool Select([In] bool Append, [In] int mark);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		bool DeSelect();
		/// <summary>
		/// Passes selection options as a typed SelectData interface, where Select passes an int
		/// mark instead.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Select2([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
	}
}
