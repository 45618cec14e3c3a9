/*
 * Declares a COM interface that the runtime binds to through its Guid. The InternalCall and
 * Runtime attributes on every member mean each call is sent to the native object and never runs
 * managed code. Most queries come in two forms. One takes or returns object values marshalled as
 * VARIANT or IDispatch, for late-bound callers. The other, I-prefixed, uses doubles, ints and
 * typed interfaces passed by reference. With no InterfaceType attribute the interface is dual, so
 * declaration order fixes the vtable slots while DispId serves late binding.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface id exactly, because a cast to ISurface does a
    /// QueryInterface with it. A mismatch makes that cast throw InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 4176), Guid("83A33D40-27C5-11CE-BFD4-00400513BB57")]
    public interface ISurface
    {
        /// <summary>
        /// These members, Identity included, hold DispIds 6 through 0x11, and each bool return
        /// marshals as VARIANT_BOOL by default. Inserting or moving any member above a given one
        /// shifts its vtable slot even though its DispId stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool IsPlane();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool IsCylinder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool IsCone();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Identity();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSphere();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool IsTorus();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsParametric();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsBlending();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        bool IsOffset();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSwept();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRevolved();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        bool IsForeign();
        /// <summary>
        /// MarshalAs Struct on an object return means the native side hands back a VARIANT. The
        /// marshaller turns it into a boxed value or a managed array, so the caller must cast the
        /// result before use.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Parameterization();
        /// <summary>
        /// Both parameter values and both derivative counts are passed by value. The whole answer
        /// comes back in the one returned VARIANT.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([In] double UParam, [In] double VParam, [In] int NumUDeriv, [In] int NumVDeriv);
        /// <summary>
        /// vP0 goes in as a VARIANT, so a managed array placed in it crosses as a SAFEARRAY and is
        /// not written back to the caller.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBSurfParams([In] bool wantCubicRational, [In, MarshalAs(UnmanagedType.Struct)] object vP0);
        /// <summary>
        /// Each of the object arguments after nCrvs travels as its own VARIANT, and only nCrvs is a
        /// plain int. AddTrimmingLoop2 below takes the same arguments plus uvRange.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddTrimmingLoop([In] int nCrvs, [In, MarshalAs(UnmanagedType.Struct)] object vOrder, [In, MarshalAs(UnmanagedType.Struct)] object vDim, [In, MarshalAs(UnmanagedType.Struct)] object vPeriodic, [In, MarshalAs(UnmanagedType.Struct)] object vNumKnots, [In, MarshalAs(UnmanagedType.Struct)] object vNumCtrlPoints, [In, MarshalAs(UnmanagedType.Struct)] object vKnots, [In, MarshalAs(UnmanagedType.Struct)] object vCtrlPointDbls);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateNewCurve();
        /// <summary>
        /// This member carries DispId 0x1a although it sits between 0x16 and 0x17. Its vtable slot
        /// still follows its place in the declaration. Its result is a typed Curve interface
        /// pointer, whereas CreateNewCurve returns an IDispatch.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve ICreateNewCurve();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRevsurfParams();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetExtrusionsurfParams();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProfileCurve();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve IGetProfileCurve();
        /// <summary>
        /// The point goes in as three separate doubles, and the answer returns as one VARIANT.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReverseEvaluate([In] double positionX, [In] double positionY, [In] double positionZ);
        /// <summary>
        /// This takes the same three coordinates as ReverseEvaluate but returns a single double, so
        /// only one value crosses the boundary on this path.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IReverseEvaluate([In] double positionX, [In] double positionY, [In] double positionZ);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetRevsurfParams();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetExtrusionsurfParams();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        double IParameterization();
        /// <summary>
        /// The arguments match Evaluate, but the return is one double rather than a VARIANT.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IEvaluate([In] double UParam, [In] double VParam, [In] int NumUDeriv, [In] int NumVDeriv);
        /// <summary>
        /// This takes none of the options that GetBSurfParams receives. The Size variants below are
        /// the only I-prefixed members here that accept the cubic and rational flags and a range.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetBSurfParams();
        /// <summary>
        /// Range is passed by reference, so the marshaller sends the address of the caller's double
        /// rather than a copy of its value.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetBSurfParamsSize([In] bool wantCubicRational, [In] ref double Range);
        /// <summary>
        /// Every argument after CurveCount is a ref to an int or double, so the callee receives an
        /// address for each one, and CurveCount is the only count passed by value.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IAddTrimmingLoop([In] int CurveCount, [In] ref int order, [In] ref int dim, [In] ref int Periodic, [In] ref int NumKnots, [In] ref int NumCtrlPoints, [In] ref double knots, [In] ref double CtrlPointDbls);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EvaluateAtPoint([In] double positionX, [In] double positionY, [In] double positionZ);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IEvaluateAtPoint([In] double positionX, [In] double positionY, [In] double positionZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        double GetOffsetSurfParams();
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetBSurfParamsSize2([In] bool wantCubic, [In] bool wantNonRational, [In] ref double Range);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        surface ICopy();
        /// <summary>
        /// curves goes in as a single VARIANT, while ICreateTrimmedSheet takes an explicit count
        /// plus a ref to a Curve.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateTrimmedSheet([In, MarshalAs(UnmanagedType.Struct)] object curves);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body ICreateTrimmedSheet([In] int nCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve curves);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddTrimmingLoop2([In] int nCrvs, [In, MarshalAs(UnmanagedType.Struct)] object vOrder, [In, MarshalAs(UnmanagedType.Struct)] object vDim, [In, MarshalAs(UnmanagedType.Struct)] object vPeriodic, [In, MarshalAs(UnmanagedType.Struct)] object vNumKnots, [In, MarshalAs(UnmanagedType.Struct)] object vNumCtrlPoints, [In, MarshalAs(UnmanagedType.Struct)] object vKnots, [In, MarshalAs(UnmanagedType.Struct)] object vCtrlPointDbls, [In, MarshalAs(UnmanagedType.Struct)] object uvRange);
        /// <summary>
        /// This mirrors IAddTrimmingLoop and adds uvRange as one more double passed by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void IAddTrimmingLoop2([In] int CurveCount, [In] ref int order, [In] ref int dim, [In] ref int Periodic, [In] ref int NumKnots, [In] ref int NumCtrlPoints, [In] ref double knots, [In] ref double CtrlPointDbls, [In] ref double uvRange);
        /// <summary>
        /// sense is an out parameter, so the native side writes it and any value the caller held
        /// beforehand is never sent.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBSurfParams2([In] bool wantCubic, [In] bool wantNonRational, [In, MarshalAs(UnmanagedType.Struct)] object vP0, [In] double Tolerance, out bool sense);
        /// <summary>
        /// This adds Tolerance by value and sense as an out bool to the IGetBSurfParamsSize2
        /// arguments.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetBSurfParamsSize3([In] bool wantCubic, [In] bool wantNonRational, [In] ref double Range, [In] double Tolerance, out bool sense);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetClosestPointOn([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        double IGetClosestPointOn([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// The double return and the two out values come back from one call. baseSurf arrives as an
        /// IDispatch here but as a typed surface in IGetOffsetSurfParams2.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetOffsetSurfParams2([MarshalAs(UnmanagedType.IDispatch)] out object baseSurf, out bool sense);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetOffsetSurfParams2([MarshalAs(UnmanagedType.Interface)] out surface baseSurf, out bool sense);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetIntersectSurfaceCount([In, MarshalAs(UnmanagedType.Interface)] surface otherSurface);
        /// <summary>
        /// curveArray and boundsArray are marked In and Out, so values the native side writes
        /// through these references are copied back to the caller. CurveCount is passed separately
        /// by value.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IIntersectSurface([In, MarshalAs(UnmanagedType.Interface)] surface otherSurf, [In] int CurveCount, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Curve curveArray, [In, Out] ref double boundsArray);
        /// <summary>
        /// Both ref object arguments are in/out VARIANTs, so whatever the native side stores in
        /// them replaces the caller's objects once the call returns.
        /// </summary>
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IntersectSurface([In, MarshalAs(UnmanagedType.IDispatch)] object otherSurf, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object curveArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object boundsArray);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetIntersectCurveCount([In, MarshalAs(UnmanagedType.Interface)] Curve otherCurve, [In] ref double curveBound);
        /// <summary>
        /// curveBound is sent by address. pointArray, tArray and uvArray are in/out refs to
        /// doubles, and PointCount travels beside them by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        bool IIntersectCurve([In, MarshalAs(UnmanagedType.Interface)] Curve otherCurve, [In] ref double curveBound, [In] int PointCount, [In, Out] ref double pointArray, [In, Out] ref double tArray, [In, Out] ref double uvArray);
        /// <summary>
        /// Here curveBound is a VARIANT passed only inward, while the three result arguments are
        /// in/out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        bool IntersectCurve([In, MarshalAs(UnmanagedType.IDispatch)] object otherCurve, [In, MarshalAs(UnmanagedType.Struct)] object curveBound, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pointArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object tArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object uvArray);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object MakeIsoCurve([In] bool UorV, [In] double uvValue);
        /// <summary>
        /// This takes the same bool and double as MakeIsoCurve but returns a typed Curve instead of
        /// an IDispatch.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve IMakeIsoCurve([In] bool UorV, [In] double uvValue);
        /// <summary>
        /// This takes the same count and Curve reference as ICreateTrimmedSheet, but its result is
        /// typed body2 rather than Body.
        /// </summary>
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        body2 ICreateTrimmedSheet2([In] int nCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve curves);
    }
}
