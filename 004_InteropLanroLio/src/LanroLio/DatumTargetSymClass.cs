/*
 * Exposes a COM object through which managed code reads a symbol's text runs, lines, arcs,
 * arrowheads and triangles by index. It also walks to the next symbol and reads or sets the target
 * area, display flags and datum reference labels. No method has a managed body: the runtime
 * forwards each call to the COM object behind the wrapper. Strings are marshaled as BSTR, geometry
 * as VARIANT, and objects as IDispatch or typed interfaces. Nothing is cached on the managed side,
 * so each count and each indexed read is its own call into the COM object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// ComImport with this Guid makes new DatumTargetSymClass() create the COM coclass registered
    /// under that CLSID instead of a managed object. ClassInterface value 0 is
    /// ClassInterfaceType.None, so only the listed interfaces are exposed. TypeLibType value 2 is
    /// TypeLibTypeFlags.FCanCreate.
    /// </summary>
    [ClassInterface((short) 0)]
    [Guid("83A33D93-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    [TypeLibType((short) 2)]
    public class DatumTargetSymClass : DatumTargetSym, IDatumTargetSym
    {
        /// <summary>
        /// Returns the next item as a late-bound IDispatch object that callers must cast. IGetNext,
        /// at DispId 2, instead returns a pointer already marshaled as the DatumTargetSym
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public extern virtual object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual DatumTargetSym IGetNext();
        /// <summary>
        /// Each DispId is the dispatch number late-bound callers use. It must stay equal to the
        /// number the COM type library assigns, or calls through IDispatch reach a different
        /// member.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetTextCount();
        /// <summary>
        /// The index goes to the COM object as given. Nothing here checks it against GetTextCount,
        /// so handling of negative or too-large values is left to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public extern virtual string GetTextAtIndex([In] int index);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual double GetTextHeightAtIndex([In] int index);
        /// <summary>
        /// UnmanagedType.Struct on a return marshals a VARIANT into object, so the managed type
        /// depends on what the VARIANT carries, and a SAFEARRAY arrives as a managed array. The
        /// I-prefixed twin at DispId 7 is declared to return one double instead.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object GetTextPositionAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public extern virtual double IGetTextPositionAtIndex([In] int index);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual double GetTextAngleAtIndex([In] int index);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetTextRefPositionAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public extern virtual int GetTextInvertAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public extern virtual int GetLineCount();
        /// <summary>
        /// The line, arc, arrowhead and triangle readers repeat one pattern: a count getter, a
        /// VARIANT getter by index, and an I-prefixed getter declared as double. Their DispIds run
        /// from 11 to 0x16, which is 22.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(12)]
        public extern virtual object GetLineAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public extern virtual double IGetLineAtIndex([In] int index);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetArcCount();
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object GetArcAtIndex([In] int index);
        /// <summary>
        /// 0x10 is 16, continuing after 15. The hex and decimal ids in this class form one unbroken
        /// run from 1 to 0x21, which is 33.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual double IGetArcAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        public extern virtual int GetArrowHeadCount();
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetArrowHeadAtIndex([In] int index);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual double IGetArrowHeadAtIndex([In] int index);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual int GetTriangleCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual object GetTriangleAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x16)]
        public extern virtual double IGetTriangleAtIndex([In] int index);
        /// <summary>
        /// There are two routes to the annotation. GetAnnotation hands back an IDispatch for late
        /// binding, while IGetAnnotation marshals the pointer as the Annotation interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x17)]
        public extern virtual object GetAnnotation();
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual Annotation IGetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x19)]
        public extern virtual int GetTargetShape();
        /// <summary>
        /// whichOne is passed through as a plain int, and the result crosses back as a BSTR string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string GetTargetAreaSize([In] int whichOne);
        /// <summary>
        /// Shape and both sizes go in together in one call, with the sizes as BSTR text rather than
        /// numbers. The bool result is the COM object's reply, and the wrapper raises nothing on a
        /// false return, so callers must check it.
        /// </summary>
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool SetTargetArea([In] int shape, [In, MarshalAs(UnmanagedType.BStr)] string size1, [In, MarshalAs(UnmanagedType.BStr)] string size2);
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool GetDisplaySymbol();
        [DispId(0x1d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool GetDisplayTargetArea();
        /// <summary>
        /// DispId 30 is written in decimal but equals 0x1e, sitting between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public extern virtual bool GetDisplaySizeOutside();
        /// <summary>
        /// All three display flags are set in one call. To change one, pass the current values of
        /// the other two, for example as read from GetDisplaySymbol, GetDisplayTargetArea and
        /// GetDisplaySizeOutside.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1f)]
        public extern virtual bool SetDisplay([In] bool symbol, [In] bool targetArea, [In] bool sizeOutside);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual string GetDatumReferenceLabel([In] int whichOne);
        /// <summary>
        /// This is the counterpart of GetDatumReferenceLabel at 0x20. whichOne is passed unchanged
        /// and text crosses as a BSTR.
        /// </summary>
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual bool SetDatumReferenceLabel([In] int whichOne, [In, MarshalAs(UnmanagedType.BStr)] string text);
    }
}
