/*
 * Defines the slider control's IDispatch-only interface, with an About box under DispId -552 and
 * SetPosition under DispId 1. Because calls are dispatched by these IDs, the IDs must match the
 * control.
 */
namespace COLORBARAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("ea4ec711-f53f-11d6-94b3-00b0d036e133")]
    public interface _DPMSliderBarAXCtrl
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void SetPosition(int pos);
    }
}
