/*
 * Wraps a COM class for a unit. It reports the conversion factor, whether the unit is metric, the
 * unit's names and its angle tolerance, and converts values between user and system forms in both
 * directions. Strings cross the boundary as BSTRs, which the marshaller turns into managed
 * strings.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3CC0BC03-541F-40C3-866B-8BAC502DB4EB"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class UserUnitClass : IUserUnit, UserUnit
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern double GetConversionFactor();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsMetric();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFullUnitName([In] bool plural);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertToUserUnit([In] double valueIn, [In] bool showUsernames, [In] bool nameInEnglish);
        /// <summary>
        /// [In, Out] ref makes computedValue both input and output: the caller's double is sent,
        /// then overwritten with whatever the COM side writes back. The bool result is returned
        /// separately from that value.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ConvertToSystemValue([In, MarshalAs(UnmanagedType.BStr)] string unitText, [In, Out] ref double computedValue);
        /// <summary>
        /// Numeric counterpart of ConvertToSystemValue: it takes and returns a double, with no text
        /// to parse and no bool result.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double ConvertDoubleToSystemValue([In] double userValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUnitsString([In] bool inEnglish);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetUserAngleTolerance();
    }
}
