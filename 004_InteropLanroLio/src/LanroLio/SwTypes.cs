/*
 * Declares managed wrappers for COM classes covering reference axes, reference planes, reference
 * points and sketches, so managed code can create those COM objects and call their members. Each
 * class is marked ComImport, so its virtual extern members have no managed body and the runtime
 * forwards every call to the underlying COM object. The Guid on each class identifies the COM
 * class to instantiate. Each DispId gives the dispatch id by which a member is reached when it is
 * called through IDispatch. Many geometry queries come in pairs: a Get form returning a VARIANT as
 * object, and an I-prefixed form declared to return a double.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// (short) 2 is TypeLibTypeFlags.FCanCreate and (short) 0 is ClassInterfaceType.None. The class
    /// can therefore be created with new, which asks COM for an instance of the class this Guid
    /// names, and no extra class interface is generated for it.
    /// </summary>
    [ComImport, Guid("83A33D87-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class refAxisClass : IRefAxis, refAxis
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRefAxisParams();
        /// <summary>
        /// Declared to return one double rather than a VARIANT. DispId 2 must match the server's
        /// dispatch id for this member, or late-bound calls reach a different member.
        /// </summary>
        [DispId(2)]
        public virtual extern double IGetRefAxisParams();
    }

    /// <summary>
    /// These are the same attributes as on refAxisClass in a different order, which has no effect;
    /// only the Guid differs.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("83A33D85-27C5-11CE-BFD4-00400513BB57")]
    public class refPlaneClass : IRefPlane, refPlane
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRefPlaneParams();
        [DispId(2)]
        public virtual extern double IGetRefPlaneParams();
    }

    [Guid("F5E056B0-9FE6-4D5B-8BB6-0E2D53D99FA5"), ComImport, TypeLibType((short) 2), ClassInterface((short) 0)]
    public class refPointClass : IRefPoint, refPoint
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MathPoint GetRefPoint();
    }

    [Guid("83A33D52-27C5-11CE-BFD4-00400513BB57"), ComImport, TypeLibType((short) 2), ClassInterface((short) 0)]
    public class sketchClass : ISketch, sketch
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLines();
        [DispId(3)]
        public virtual extern double IGetLines();
        [DispId(4)]
        public virtual extern int GetLineCount();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcs();
        [DispId(6)]
        public virtual extern double IGetArcs();
        [DispId(7)]
        public virtual extern int GetArcCount();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPolylines();
        [DispId(9)]
        public virtual extern double IGetPolylines();
        /// <summary>
        /// PointCount goes by reference with only the In direction declared, unlike the In, Out
        /// counts of CheckFeatureUse below; the method's own result comes back as the int return
        /// value.
        /// </summary>
        [DispId(10)]
        public virtual extern int GetPolyLineCount([In] ref int PointCount);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSplines();
        [DispId(12)]
        public virtual extern double IGetSplines();
        [DispId(13)]
        public virtual extern int GetSplineCount([In] ref int PointCount);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEllipses();
        [DispId(15)]
        public virtual extern double IGetEllipses();
        /// <summary>
        /// 0x10 is 16, following 15 above; the ids here mix hex and decimal notation, which has no
        /// effect on their values.
        /// </summary>
        [DispId(0x10)]
        public virtual extern int GetEllipseCount();
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetUserPoints();
        [DispId(0x13)]
        public virtual extern double IGetUserPoints();
        [DispId(20)]
        public virtual extern int GetUserPointsCount();
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSplinesInterpolate();
        [DispId(0x16)]
        public virtual extern double IGetSplinesInterpolate();
        [DispId(0x17)]
        public virtual extern int GetSplineInterpolateCount([In] ref int PointCount);
        [DispId(0x18)]
        public virtual extern bool GetAutomaticSolve();
        /// <summary>
        /// In COM interop, bool parameters and returns marshal as VARIANT_BOOL by default, so true
        /// crosses the boundary as -1 rather than 1.
        /// </summary>
        [DispId(0x19)]
        public virtual extern bool SetAutomaticSolve([In] bool solveFlag);
        [DispId(0x1a)]
        public virtual extern int ConstrainAll();
        [DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSplineParams();
        [DispId(0x1c)]
        public virtual extern double IGetSplineParams();
        /// <summary>
        /// size is an out parameter: the callee sets it, and any value the caller held beforehand
        /// is not sent.
        /// </summary>
        [DispId(0x1d)]
        public virtual extern int GetSplineParamsCount(out int size);
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParabolas();
        [DispId(0x1f)]
        public virtual extern double IGetParabolas();
        [DispId(0x20)]
        public virtual extern int GetParabolaCount();
        [DispId(0x21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEllipses2();
        [DispId(0x22)]
        public virtual extern double IGetEllipses2();
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchPoints();
        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumSketchPoints IEnumSketchPoints();
        [DispId(0x25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchSegments();
        [DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumSketchSegments IEnumSketchSegments();
        [DispId(0x27)]
        public virtual extern bool Is3D();
        [DispId(40)]
        public virtual extern int GetSketchPointsCount();
        [DispId(0x29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchHatches();
        [DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumSketchHatches IEnumSketchHatches();
        [DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSplineParams2();
        [DispId(0x2c)]
        public virtual extern double IGetSplineParams2();
        [DispId(0x2d)]
        public virtual extern int GetSplineParamsCount2(out int size);
        [DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchTextSegments();
        [DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumSketchSegments IEnumSketchTextSegments();
        [DispId(0x30)]
        public virtual extern int GetConstrainedStatus();
        [DispId(0x31)]
        public virtual extern bool SetEntityCount([In] int entityType, [In] int entityCount);
        /// <summary>
        /// openCount and closedCount are In, Out: the caller's values are sent, and the COM side's
        /// values are copied back into the same variables.
        /// </summary>
        [DispId(50)]
        public virtual extern int CheckFeatureUse([In] int featureType, [In, Out] ref int openCount, [In, Out] ref int closedCount);
        [DispId(0x33)]
        public virtual extern bool MergePoints([In] double distance);
        [DispId(0x34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetReferenceEntity([In, Out] ref int lEntityType);
        [DispId(0x35)]
        public virtual extern int GetContourEdgeCount();
        /// <summary>
        /// Here xform is marshaled as a VARIANT, whereas IGetContourEdges below takes it as a ref
        /// double plus an explicit edgeCount and returns an Edge interface.
        /// </summary>
        [DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetContourEdges([In, MarshalAs(UnmanagedType.Struct)] object xform);
        [DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetContourEdges([In] ref double xform, [In] int edgeCount);
        /// <summary>
        /// AutoDimension2 at 0x47, which is 71, has the same five int parameters; the two are
        /// separate dispatch members, so callers choose between them by name.
        /// </summary>
        [DispId(0x39)]
        public virtual extern int AutoDimension([In] int entitiesToDimension, [In] int horizontalScheme, [In] int horizontalPlacement, [In] int verticalScheme, [In] int verticalPlacement);
        [DispId(0x3a)]
        public virtual extern int GetLineCount2([In] short crossHatchOption);
        [DispId(0x3b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLines2([In] short crossHatchOption);
        /// <summary>
        /// arraySize is passed by value as the caller gives it; crossHatchOption is the same short
        /// that GetLineCount2 and GetLines2 take.
        /// </summary>
        [DispId(60)]
        public virtual extern double IGetLines2([In] short crossHatchOption, [In] int arraySize);
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcs2();
        [DispId(0x3e)]
        public virtual extern double IGetArcs2([In] int arraySize);
        [DispId(0x3f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetUserPoints2();
        [DispId(0x40)]
        public virtual extern double IGetUserPoints2([In] int arraySize);
        [DispId(0x41)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEllipses3();
        [DispId(0x42)]
        public virtual extern double IGetEllipses3([In] int arraySize);
        [DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParabolas2();
        [DispId(0x44)]
        public virtual extern double IGetParabolas2([In] int arraySize);
        [DispId(0x45)]
        public virtual extern bool IsShared();
        [DispId(0x47)]
        public virtual extern int AutoDimension2([In] int entitiesToDimension, [In] int horizontalScheme, [In] int horizontalPlacement, [In] int verticalScheme, [In] int verticalPlacement);
    }
}
