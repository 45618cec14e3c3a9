/*
 * Declares a COM interface through which .NET code reads and changes a sketch held by an unmanaged
 * component. Geometry comes out as arrays or enumerators, counts are queried, and solving,
 * constraining, merging and dimensioning are invoked. The runtime's COM interop layer supplies
 * every body, so no managed code runs here. Much of the data comes as a pair: a Get method
 * returning a VARIANT, and an I-prefixed method at the next DispId that is declared with a plain
 * return type. TypeLibType 0x1050 is FDispatchable | FDual | FHidden, so calls can bind through
 * the vtable or by DispId through IDispatch.
 */
namespace LanroLio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// For early-bound calls, the order of members is the vtable layout. Inserting, removing or
	/// reordering members shifts every later slot and sends calls to the wrong native method. The
	/// Guid must equal the native interface ID, or casting a COM object to this type throws
	/// InvalidCastException.
	/// </summary>
	[Guid("83A33D51-27C5-11CE-BFD4-00400513BB57"), TypeLibType(0x1050)]
	[ComImport]
	public interface ISketch
	{
		/// <summary>
		/// MarshalAs Struct marshals the return as a VARIANT, which arrives as a boxed object that
		/// the caller must test and cast. An empty VARIANT arrives as null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		object GetLines();
		/// <summary>
		/// This I-prefixed counterpart is declared to return a single double, so through this
		/// declaration one value crosses rather than the VARIANT payload of GetLines.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetLines();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLineCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArcs();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		double IGetArcs();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetArcCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(8)]
		object GetPolylines();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetPolylines();
		/// <summary>
		/// Unlike GetLineCount, this count method also takes an int by reference besides its return
		/// value. GetSplineCount and GetSplineInterpolateCount have the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		int GetPolyLineCount([In] ref int PointCount);
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetSplines();
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetSplines();
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSplineCount([In] ref int PointCount);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(14)]
		object GetEllipses();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		double IGetEllipses();
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEllipseCount();
		/// <summary>
		/// 0x12 is 18, so the numbering goes from 16 to 18. Late-bound callers invoke by these
		/// exact numbers, so no DispId may be changed.
		/// </summary>
		[DispId(0x12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetUserPoints();
		[DispId(0x13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetUserPoints();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		int GetUserPointsCount();
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x15)]
		object GetSplinesInterpolate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x16)]
		double IGetSplinesInterpolate();
		[DispId(0x17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSplineInterpolateCount([In] ref int PointCount);
		[DispId(0x18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetAutomaticSolve();
		/// <summary>
		/// For COM interfaces, bool parameters and returns marshal by default as VARIANT_BOOL,
		/// where native true is -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x19)]
		bool SetAutomaticSolve([In] bool solveFlag);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1a)]
		int ConstrainAll();
		[DispId(0x1b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSplineParams();
		[DispId(0x1c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetSplineParams();
		/// <summary>
		/// Returns two results: a count as the return value and size through the out parameter.
		/// GetSplineParamsCount2 at 0x2d has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1d)]
		int GetSplineParamsCount(out int size);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetParabolas();
		[DispId(0x1f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetParabolas();
		[DispId(0x20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetParabolaCount();
		[DispId(0x21)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetEllipses2();
		[DispId(0x22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetEllipses2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x23)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSketchPoints();
		/// <summary>
		/// Interface marshaling yields a typed runtime-callable wrapper for the enumerator instead
		/// of a VARIANT, so its members can be called directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EnumSketchPoints IEnumSketchPoints();
		[DispId(0x25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetSketchSegments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x26)]
		EnumSketchSegments IEnumSketchSegments();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x27)]
		bool Is3D();
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSketchPointsCount();
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x29)]
		object GetSketchHatches();
		[DispId(0x2a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EnumSketchHatches IEnumSketchHatches();
		[DispId(0x2b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSplineParams2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2c)]
		double IGetSplineParams2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x2d)]
		int GetSplineParamsCount2(out int size);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x2e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetSketchTextSegments();
		/// <summary>
		/// Text segments come back through the same EnumSketchSegments type that
		/// IEnumSketchSegments uses at 0x26.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x2f)]
		EnumSketchSegments IEnumSketchTextSegments();
		[DispId(0x30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetConstrainedStatus();
		[DispId(0x31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SetEntityCount([In] int entityType, [In] int entityCount);
		/// <summary>
		/// Because openCount and closedCount are [In, Out] ref, they are copied in and back out.
		/// After the call the caller sees whatever values the callee left in them, alongside the
		/// int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		int CheckFeatureUse([In] int featureType, [In, Out] ref int openCount, [In, Out] ref int closedCount);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x33)]
		bool MergePoints([In] double distance);
		/// <summary>
		/// IDispatch marshaling yields a late-bound object whose concrete interface the caller must
		/// discover. lEntityType is in/out, so its value after the call can differ from the one
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x34)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetReferenceEntity([In, Out] ref int lEntityType);
		[DispId(0x35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetContourEdgeCount();
		/// <summary>
		/// Here xform goes in as a VARIANT. IGetContourEdges below takes it instead as a reference
		/// to a double plus an explicit edgeCount; GetContourEdgeCount sits at 0x35 beside them.
		/// </summary>
		[DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetContourEdges([MarshalAs(UnmanagedType.Struct), In] object xform);
		[DispId(0x37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Edge IGetContourEdges([In] ref double xform, [In] int edgeCount);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x39)]
		int AutoDimension([In] int entitiesToDimension, [In] int horizontalScheme, [In] int horizontalPlacement, [In] int verticalScheme, [In] int verticalPlacement);
		/// <summary>
		/// GetLineCount2, GetLines2 and IGetLines2 each take crossHatchOption as a 16-bit short.
		/// IGetLines2 also takes a caller-supplied arraySize, as do IGetArcs2, IGetUserPoints2,
		/// IGetEllipses3 and IGetParabolas2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x3a)]
		int GetLineCount2([In] short crossHatchOption);
		[DispId(0x3b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLines2([In] short crossHatchOption);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		double IGetLines2([In] short crossHatchOption, [In] int arraySize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x3d)]
		object GetArcs2();
		[DispId(0x3e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetArcs2([In] int arraySize);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x3f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetUserPoints2();
		[DispId(0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetUserPoints2([In] int arraySize);
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetEllipses3();
		[DispId(0x42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double IGetEllipses3([In] int arraySize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x43)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetParabolas2();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x44)]
		double IGetParabolas2([In] int arraySize);
		[DispId(0x45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsShared();
		/// <summary>
		/// Takes the same five int parameters as AutoDimension at 0x39. New members belong after
		/// this one so that existing vtable slots keep their positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x47)]
		int AutoDimension2([In] int entitiesToDimension, [In] int horizontalScheme, [In] int horizontalPlacement, [In] int verticalScheme, [In] int verticalPlacement);
	}
}
