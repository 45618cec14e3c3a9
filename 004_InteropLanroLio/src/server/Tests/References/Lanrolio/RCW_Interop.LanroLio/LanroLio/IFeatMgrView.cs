/*
 * Declares a COM dual interface that lets managed code call a native view object, with the runtime
 * forwarding each method by vtable slot or dispatch ID.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, declaration order sets the vtable slots, so members must not be reordered or
    /// inserted.
    /// </summary>
    [ComImport, Guid("83A33D75-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IFeatMgrView
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetFeatMgrViewWnd();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetControl();
        /// <summary>
        /// Marshals its result as IUnknown, where GetControl uses IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)][MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object IGetControl();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int ActivateView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool DeActivateView();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool DeleteView();
    }
}
