/*
 * Defines the second control's interface as IDispatch-only, so calls are dispatched by DispId
 * through IDispatch::Invoke. FHidden hides it from type-library browsing, and ColorBarAX2Class
 * declares the same six methods under matching IDs.
 */
namespace COLORBARAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("a01f708b-ecc0-11d6-9472-000629992cfe"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DColorBarAX2
    {
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// valStart and valEnd are passed as 32-bit integers. No order between them is enforced
        /// here.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBandRange(int valStart, int valEnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void SetBandSize(int iWidth, int iHeight);
        /// <summary>
        /// The five BSTR arguments are passed by reference, so their values can come back changed
        /// after the call returns.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetIntervals([MarshalAs(UnmanagedType.BStr)] ref string val1, [MarshalAs(UnmanagedType.BStr)] ref string val2, [MarshalAs(UnmanagedType.BStr)] ref string val3, [MarshalAs(UnmanagedType.BStr)] ref string val4, [MarshalAs(UnmanagedType.BStr)] ref string val5);
        /// <summary>
        /// The six doubles are given as min/max pairs, in the order H, Sat, Lum.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSpectrumParams(double Hmin, double Hmax, double Satmin, double Satmax, double Lummin, double Lummax);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetTwoColorParams(double r, double g, double b, double r1, double g1, double b1);
    }
}
