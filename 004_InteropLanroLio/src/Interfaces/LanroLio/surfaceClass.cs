/*
 * Declares a COM-imported class whose methods have no managed bodies: the runtime routes each call
 * to the underlying COM object, and that object computes every result. Calling new on the class
 * asks COM to create that object, and casting the instance to ISurface or surface exposes the same
 * calls through those interfaces. Many operations come in two forms. One passes and returns
 * VARIANT-wrapped objects or dispatch pointers for late-bound callers. The other, an I-prefixed
 * twin, takes typed interfaces, scalars, and doubles or ints by reference. The class declares no
 * fields, so it holds no managed state between calls.
 */
namespace LanroLio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport with this Guid makes new surfaceClass() create the COM object registered under
    /// that class id. ClassInterface None means no class interface is generated, so the members are
    /// reached through the implemented interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("83A33D3F-27C5-11CE-BFD4-00400513BB57")]
    public class surfaceClass : ISurface, surface
    {
        /// <summary>
        /// An extern method marked InternalCall with the Runtime code type gets its body from the
        /// runtime, which forwards the call to the COM object. The DispId is the member number an
        /// IDispatch caller uses to reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool IsPlane();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool IsCylinder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool IsCone();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Identity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool IsSphere();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsTorus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool IsParametric();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool IsBlending();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsOffset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool IsSwept();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRevolved();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern bool IsForeign();
        /// <summary>
        /// MarshalAs Struct on an object return means the result arrives as a VARIANT. It is
        /// converted to a managed object, such as a boxed value or an array, according to whatever
        /// the COM side stored in it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern object Parameterization();
        /// <summary>
        /// The four arguments go by value. The element type and length of the returned object are
        /// set by the COM side, so callers should check the runtime type before casting.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In] double UParam, [In] double VParam, [In] int NumUDeriv, [In] int NumVDeriv);
        /// <summary>
        /// vP0 is an input VARIANT, so any managed value given here is converted to a VARIANT
        /// before the call and not copied back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetBSurfParams([In] bool wantCubicRational, [In, MarshalAs(UnmanagedType.Struct)] object vP0);
        /// <summary>
        /// nCrvs travels as a plain int, while each of the other seven arguments travels as its own
        /// VARIANT. Nothing on the managed side checks that those VARIANTs hold nCrvs entries.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddTrimmingLoop([In] int nCrvs, [In, MarshalAs(UnmanagedType.Struct)] object vOrder, [In, MarshalAs(UnmanagedType.Struct)] object vDim, [In, MarshalAs(UnmanagedType.Struct)] object vPeriodic, [In, MarshalAs(UnmanagedType.Struct)] object vNumKnots, [In, MarshalAs(UnmanagedType.Struct)] object vNumCtrlPoints, [In, MarshalAs(UnmanagedType.Struct)] object vKnots, [In, MarshalAs(UnmanagedType.Struct)] object vCtrlPointDbls);
        /// <summary>
        /// MarshalAs IDispatch returns the new object as a dispatch pointer wrapped in object.
        /// ICreateNewCurve returns a result typed as Curve instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object CreateNewCurve();
        /// <summary>
        /// Declaration order here does not follow DispId order, and dispatch calls resolve by the
        /// number, not by position in the class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern Curve ICreateNewCurve();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetRevsurfParams();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetExtrusionsurfParams();
        /// <summary>
        /// Returns an IDispatch-wrapped object. IGetProfileCurve returns the same call's result
        /// typed as Curve.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetProfileCurve();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve IGetProfileCurve();
        /// <summary>
        /// The position is given as three separate doubles rather than as an array, and the answer
        /// comes back as a VARIANT. IReverseEvaluate returns a plain double instead.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReverseEvaluate([In] double positionX, [In] double positionY, [In] double positionZ);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IReverseEvaluate([In] double positionX, [In] double positionY, [In] double positionZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern double IGetRevsurfParams();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetExtrusionsurfParams();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        public virtual extern double IParameterization();
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IEvaluate([In] double UParam, [In] double VParam, [In] int NumUDeriv, [In] int NumVDeriv);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetBSurfParams();
        /// <summary>
        /// Range is passed by reference, so it marshals as a pointer to the caller's double.
        /// wantCubicRational goes by value beside it, and the int result comes straight back as the
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        public virtual extern int IGetBSurfParamsSize([In] bool wantCubicRational, [In] ref double Range);
        /// <summary>
        /// Each array-like argument is a ref to a single int or double, marshaled as a pointer, so
        /// a caller can pass the first element of an array. CurveCount is the only count passed
        /// with them, and the managed side knows nothing about how many elements the COM side
        /// reads.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IAddTrimmingLoop([In] int CurveCount, [In] ref int order, [In] ref int dim, [In] ref int Periodic, [In] ref int NumKnots, [In] ref int NumCtrlPoints, [In] ref double knots, [In] ref double CtrlPointDbls);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object EvaluateAtPoint([In] double positionX, [In] double positionY, [In] double positionZ);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IEvaluateAtPoint([In] double positionX, [In] double positionY, [In] double positionZ);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetOffsetSurfParams();
        /// <summary>
        /// Takes separate wantCubic and wantNonRational flags where IGetBSurfParamsSize takes one
        /// combined flag. Range is again a pointer to the caller's double.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetBSurfParamsSize2([In] bool wantCubic, [In] bool wantNonRational, [In] ref double Range);
        /// <summary>
        /// Copy returns a dispatch-wrapped object, and ICopy below returns the result typed as
        /// surface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        public virtual extern surface ICopy();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        public virtual extern object CreateTrimmedSheet([In, MarshalAs(UnmanagedType.Struct)] object curves);
        /// <summary>
        /// curves is a ref Curve with MarshalAs Interface, so it marshals as a pointer to an
        /// interface pointer. nCurves travels beside it as a plain int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Body ICreateTrimmedSheet([In] int nCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve curves);
        /// <summary>
        /// Takes the same arguments as AddTrimmingLoop plus a uvRange VARIANT, and all of them are
        /// input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern bool AddTrimmingLoop2([In] int nCrvs, [In, MarshalAs(UnmanagedType.Struct)] object vOrder, [In, MarshalAs(UnmanagedType.Struct)] object vDim, [In, MarshalAs(UnmanagedType.Struct)] object vPeriodic, [In, MarshalAs(UnmanagedType.Struct)] object vNumKnots, [In, MarshalAs(UnmanagedType.Struct)] object vNumCtrlPoints, [In, MarshalAs(UnmanagedType.Struct)] object vKnots, [In, MarshalAs(UnmanagedType.Struct)] object vCtrlPointDbls, [In, MarshalAs(UnmanagedType.Struct)] object uvRange);
        /// <summary>
        /// The pointer arguments work as in IAddTrimmingLoop, with uvRange added as one more
        /// pointer to a caller's double.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IAddTrimmingLoop2([In] int CurveCount, [In] ref int order, [In] ref int dim, [In] ref int Periodic, [In] ref int NumKnots, [In] ref int NumCtrlPoints, [In] ref double knots, [In] ref double CtrlPointDbls, [In] ref double uvRange);
        /// <summary>
        /// sense is an out parameter, so the caller need not initialise it and reads it after the
        /// call alongside the returned VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetBSurfParams2([In] bool wantCubic, [In] bool wantNonRational, [In, MarshalAs(UnmanagedType.Struct)] object vP0, [In] double Tolerance, out bool sense);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IGetBSurfParamsSize3([In] bool wantCubic, [In] bool wantNonRational, [In] ref double Range, [In] double Tolerance, out bool sense);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetClosestPointOn([In] double x, [In] double y, [In] double z);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetClosestPointOn([In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Returns a double and also fills two out values: baseSurf as a dispatch-wrapped object,
        /// and sense. IGetOffsetSurfParams2 returns baseSurf typed as surface instead.
        /// </summary>
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetOffsetSurfParams2([MarshalAs(UnmanagedType.IDispatch)] out object baseSurf, out bool sense);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetOffsetSurfParams2([MarshalAs(UnmanagedType.Interface)] out surface baseSurf, out bool sense);
        /// <summary>
        /// Takes the other surface as a typed interface and returns its answer as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        public virtual extern int GetIntersectSurfaceCount([In, MarshalAs(UnmanagedType.Interface)] surface otherSurface);
        /// <summary>
        /// curveArray and boundsArray are In, Out refs, so the storage the caller points at is
        /// passed to the COM side and can be written there. CurveCount is the only size passed with
        /// them.
        /// </summary>
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IIntersectSurface([In, MarshalAs(UnmanagedType.Interface)] surface otherSurf, [In] int CurveCount, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Curve curveArray, [In, Out] ref double boundsArray);
        /// <summary>
        /// Both array arguments are by-ref VARIANTs, so the COM side can replace the objects the
        /// caller passed in. Results are read from the caller's variables after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        public virtual extern bool IntersectSurface([In, MarshalAs(UnmanagedType.IDispatch)] object otherSurf, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object curveArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object boundsArray);
        /// <summary>
        /// curveBound is a pointer to the caller's double, and the result comes back as a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        public virtual extern int GetIntersectCurveCount([In, MarshalAs(UnmanagedType.Interface)] Curve otherCurve, [In] ref double curveBound);
        /// <summary>
        /// pointArray, tArray and uvArray are each In, Out pointers to a caller's double.
        /// PointCount is the only count passed with them.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IIntersectCurve([In, MarshalAs(UnmanagedType.Interface)] Curve otherCurve, [In] ref double curveBound, [In] int PointCount, [In, Out] ref double pointArray, [In, Out] ref double tArray, [In, Out] ref double uvArray);
        /// <summary>
        /// curveBound is an input VARIANT, while the three result arrays are by-ref VARIANTs that
        /// the COM side may replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        public virtual extern bool IntersectCurve([In, MarshalAs(UnmanagedType.IDispatch)] object otherCurve, [In, MarshalAs(UnmanagedType.Struct)] object curveBound, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pointArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object tArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object uvArray);
        /// <summary>
        /// UorV goes as a bool and uvValue as a double. Which direction true selects is decided by
        /// the COM object, and the curve returns wrapped as a dispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object MakeIsoCurve([In] bool UorV, [In] double uvValue);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve IMakeIsoCurve([In] bool UorV, [In] double uvValue);
        /// <summary>
        /// Takes the same arguments as ICreateTrimmedSheet but returns the result typed as body2
        /// rather than Body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 ICreateTrimmedSheet2([In] int nCurves, [In, MarshalAs(UnmanagedType.Interface)] ref Curve curves);
    }
}
