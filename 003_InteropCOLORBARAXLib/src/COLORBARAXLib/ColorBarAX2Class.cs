/*
 * Declares the managed class for a second COM ActiveX control, created by its class GUID and
 * reached through IDispatch. Each extern InternalCall member has no managed body: the runtime
 * routes the call to the COM object using the member's DispId. ComSourceInterfaces names the event
 * interface this control can raise.
 */
namespace COLORBARAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("a01f708d-ecc0-11d6-9472-000629992cfe"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("COLORBARAXLib._DColorBarAX2Events\0\0")]
    public class ColorBarAX2Class : _DColorBarAX2, ColorBarAX2, _DColorBarAX2Events_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Binding goes by DispId and not by declaration order. Reordering these members has no
        /// effect, but changing an ID would invoke a different method on the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetBandRange(int valStart, int valEnd);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetBandSize(int iWidth, int iHeight);
        /// <summary>
        /// All five strings are passed by reference as BSTRs, so the control can write new values
        /// back into the caller's variables.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetIntervals([MarshalAs(UnmanagedType.BStr)] ref string val1, [MarshalAs(UnmanagedType.BStr)] ref string val2, [MarshalAs(UnmanagedType.BStr)] ref string val3, [MarshalAs(UnmanagedType.BStr)] ref string val4, [MarshalAs(UnmanagedType.BStr)] ref string val5);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetSpectrumParams(double Hmin, double Hmax, double Satmin, double Satmax, double Lummin, double Lummax);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetTwoColorParams(double r, double g, double b, double r1, double g1, double b1);
    }
}
