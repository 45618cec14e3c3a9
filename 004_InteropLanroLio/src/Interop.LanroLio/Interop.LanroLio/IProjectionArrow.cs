/*
 * Declares a COM interface whose members the runtime forwards to an unmanaged object. Four values
 * come in pairs: one member returns a late-bound IDispatch or VARIANT object, and its I-prefixed
 * twin returns a typed interface or a double. No InterfaceType attribute is given, so the
 * interface is dual. Early-bound calls therefore use vtable slots in declaration order, and
 * late-bound calls use the DispId values. Reordering members or renumbering DispIds would send
 * calls to the wrong method.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A2227E65-A3A7-11D4-AEFF-00C04F603FAF"), TypeLibType((short) 0x1050)]
    public interface IProjectionArrow
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View IGetView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetProjectedView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View IGetProjectedView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        bool GetUseDocTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        textFormat IGetTextFormat();
        /// <summary>
        /// GetCoordinates marshals its result as a VARIANT, so the caller must unpack the returned
        /// object; IGetCoordinates returns a plain double instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCoordinates();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        double IGetCoordinates();
    }
}
