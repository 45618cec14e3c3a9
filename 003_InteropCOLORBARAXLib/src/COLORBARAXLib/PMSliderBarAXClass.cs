/*
 * Declares the managed class for a COM slider control. Its two extern members go to the control by
 * dispatch ID, and ComSourceInterfaces names the control's event interface.
 */
namespace COLORBARAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComSourceInterfaces("COLORBARAXLib._DPMSliderBarAXEvents\0\0"), Guid("ea4ec714-f53f-11d6-94b3-00b0d036e133"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class PMSliderBarAXClass : _DPMSliderBarAXCtrl, PMSliderBarAX, _DPMSliderBarAXEvents_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// pos is passed to the control as a 32-bit integer under dispatch ID 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetPosition(int pos);
    }
}
