/*
 * Declares a COM-imported interface for a native datum target symbol object; there is no managed
 * body, because every method is an InternalCall that the runtime forwards to the COM object.
 * Callers step along a chain of symbols with GetNext or IGetNext. They read a count such as
 * GetTextCount or GetLineCount and pass an index to the matching AtIndex getter. Display flags,
 * target area and reference labels are read through getters and written back through setters that
 * return bool.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface identifier the native object answers to, or casting a
    /// runtime callable wrapper to this interface throws InvalidCastException. With no
    /// InterfaceType attribute the interface is treated as dual, so declaration order fixes the
    /// vtable slots. Inserting, removing or reordering members shifts every later call onto the
    /// wrong native method.
    /// </summary>
    [ComImport, Guid("83A33D92-27C5-11CE-BFD4-00400513BB57"), TypeLibType((short) 0x1050)]
    public interface IDatumTargetSym
    {
        /// <summary>
        /// Returns the next symbol late-bound, as an IDispatch object; IGetNext below is the typed
        /// counterpart, marshaled as an interface pointer to DatumTargetSym.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        object GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        DatumTargetSym IGetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int GetTextCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        string GetTextAtIndex([In] int index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTextHeightAtIndex([In] int index);
        /// <summary>
        /// UnmanagedType.Struct on an object return means the value arrives as a VARIANT, which the
        /// marshaler unpacks into a boxed value or an array, so callers cast the result themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetTextPositionAtIndex([In] int index);
        /// <summary>
        /// A VARIANT getter followed by an I-prefixed getter with a double return repeats for
        /// lines, arcs, arrow heads and triangles; each pair takes the same index argument and
        /// holds consecutive DispIds.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetTextPositionAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        double GetTextAngleAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        int GetTextRefPositionAtIndex([In] int index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTextInvertAtIndex([In] int index);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLineCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetLineAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        double IGetLineAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        int GetArcCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetArcAtIndex([In] int index);
        /// <summary>
        /// DispIds switch to hexadecimal here but stay in sequence: 0x10 is 16, right after 15, and
        /// the notation does not change the value.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetArcAtIndex([In] int index);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetArrowHeadCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        object GetArrowHeadAtIndex([In] int index);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetArrowHeadAtIndex([In] int index);
        /// <summary>
        /// Decimal 20 sits between 0x13 (19) and 0x15 (21), so the sequence has no gap despite the
        /// mixed notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        int GetTriangleCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetTriangleAtIndex([In] int index);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetTriangleAtIndex([In] int index);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        object GetAnnotation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        Annotation IGetAnnotation();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTargetShape();
        /// <summary>
        /// whichOne selects which size string comes back; SetTargetArea takes a shape code plus two
        /// size strings, both sent as BSTRs, and a null string is sent as a null BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetTargetAreaSize([In] int whichOne);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetTargetArea([In] int shape, [In, MarshalAs(UnmanagedType.BStr)] string size1, [MarshalAs(UnmanagedType.BStr), In] string size2);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDisplaySymbol();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        bool GetDisplayTargetArea();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        bool GetDisplaySizeOutside();
        /// <summary>
        /// All three display flags are set in one call, so changing one flag means reading the
        /// other two with the getters above and passing them back unchanged.
        /// </summary>
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetDisplay([In] bool symbol, [In] bool targetArea, [In] bool sizeOutside);
        /// <summary>
        /// The same whichOne selector is used by SetDatumReferenceLabel below, so a label read here
        /// can be written back to the same slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetDatumReferenceLabel([In] int whichOne);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetDatumReferenceLabel([In] int whichOne, [In, MarshalAs(UnmanagedType.BStr)] string text);
    }
}
