/*
 * Declares a managed class for a COM ActiveX control, created by the class GUID in its attributes.
 * Every member is extern with InternalCall, so no managed body runs: the runtime forwards each
 * call to the COM object by the DispId shown. The class implements the dispatch interface, the
 * coclass interface and an event interface, and ComSourceInterfaces names the outgoing events
 * interface the control can raise.
 */
namespace COLORBARAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("a01f7089-ecc0-11d6-9472-000629992cfe"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("COLORBARAXLib._DColorBarAX1Events\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class ColorBarAX1Class : _DColorBarAX1, ColorBarAX1, _DColorBarAX1Events_Event
    {
        /// <summary>
        /// DispId -552 is the standard dispatch ID for an ActiveX control's About box.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void AddText(int xPosText, int yPosText, [MarshalAs(UnmanagedType.BStr)] string bstrText);
        /// <summary>
        /// The ComAliasName marks the returned uint as an OLE_COLOR value.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetMyColor();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void HelloWorld();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetColor(double r, double g, float b);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SayHi();
    }
}
