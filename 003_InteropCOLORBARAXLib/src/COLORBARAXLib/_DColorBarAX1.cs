/*
 * Defines the first control's interface as IDispatch-only. Every call therefore goes through
 * IDispatch::Invoke with the DispId shown, not through a vtable slot. FHidden keeps the interface
 * out of ordinary type-library browsing, and ColorBarAX1Class implements these same six methods
 * under the same IDs.
 */
namespace COLORBARAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), Guid("a01f7087-ecc0-11d6-9472-000629992cfe"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DColorBarAX1
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddText(int xPosText, int yPosText, [MarshalAs(UnmanagedType.BStr)] string bstrText);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetMyColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void HelloWorld();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SayHi();
        /// <summary>
        /// The third argument is a single-precision float, unlike the two doubles before it. The
        /// dispatch call marshals it with that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void SetColor(double r, double g, float b);
    }
}
