/*
 * Declares a managed wrapper over a COM class so .NET code can read back drawing primitives (text
 * items, lines, arcs, arrowheads, triangles, polylines, ellipses, parabolas, polygons) from an
 * unmanaged component. The class has no method bodies: each member is an extern call that the
 * runtime forwards to the COM object. The methods follow a count-then-fetch pattern: a caller asks
 * for the number of items of one kind, then fetches each item, or one of its properties, by
 * passing an integer index. Strings come back as BSTRs and geometry comes back as VARIANTs, which
 * the marshaller converts to managed values.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LanroLio
{
    /// <summary>
    /// Because of ComImport and the Guid attribute, constructing this class with new makes the
    /// runtime create the COM object registered under that CLSID. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach the members through the implemented
    /// interfaces or through this class directly. FCanCreate marks the coclass as creatable in the
    /// type library.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("83A33D9D-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DisplayDataClass : IDisplayData, DisplayData
    {
        /// <summary>
        /// InternalCall together with extern means the body lives in the runtime's COM bridge. The
        /// DispId fixes the dispatch identifier, so renaming a method is harmless but changing or
        /// reusing the number would bind the call to a different COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetTextCount();

        /// <summary>
        /// The BStr marshalling frees the unmanaged string after copying it into a managed string.
        /// The index is passed by value only, and its valid range is checked, if at all, by the COM
        /// server, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextAtIndex([In] int index);

        /// <summary>
        /// Returns a plain double across the call, so no marshalling attribute is needed here,
        /// unlike the VARIANT-returning members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern double GetTextHeightAtIndex([In] int index);

        /// <summary>
        /// UnmanagedType.Struct on an object return means the COM method hands back a VARIANT. The
        /// managed result's runtime type depends on what the server puts in that VARIANT, so
        /// callers have to cast or inspect it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextPositionAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern double IGetTextPositionAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern double GetTextAngleAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int GetTextRefPositionAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int GetTextInvertAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextFontAtIndex([In] int index);

        /// <summary>
        /// Each kind of primitive has its own count, and the counts are independent of one another.
        /// A line index must not be assumed valid for arcs or polylines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int GetLineCount();

        /// <summary>
        /// Same VARIANT return convention as the text position accessor. Whatever the server
        /// returns is unwrapped by the interop marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern double IGetLineAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetArcCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern double IGetArcAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int GetArrowHeadCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern double IGetArrowHeadAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int GetTriangleCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTriangleAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern double IGetTriangleAtIndex([In] int index);

        /// <summary>
        /// The name is spelled PolyLine here but Polyline in the related members. COM binds by
        /// DispId, so this spelling difference has no effect on dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int GetPolyLineCount();

        /// <summary>
        /// Polylines vary in length, so a size query exists per index alongside the fetch at DispId
        /// 24.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int GetPolylineSizeAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPolylineAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern double IGetPolylineAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int GetEllipseCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEllipseAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern double IGetEllipseAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern double GetTextLineSpacingAtIndex([In] int index);

        /// <summary>
        /// The members suffixed 2 occupy DispIds 30 to 38 and mirror the earlier line, arc,
        /// polyline and ellipse accessors. They are distinct COM entry points, so swapping one for
        /// its unsuffixed twin changes which server routine runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex2([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern double IGetLineAtIndex2([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex2([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern double IGetArcAtIndex2([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int GetPolylineSizeAtIndex2([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPolylineAtIndex2([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern double IGetPolylineAtIndex2([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEllipseAtIndex2([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern double IGetEllipseAtIndex2([In] int index);

        /// <summary>
        /// The FHidden flag hides DispIds 39 to 42 from type-library browsers. They still exist in
        /// the dispatch table, so the numbering of later members depends on these slots staying in
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(39)]
        public virtual extern void Dummy1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Dummy3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(42)]
        public virtual extern void Dummy4();

        /// <summary>
        /// Parabola members resume the count-then-fetch pattern at DispId 43, right after the
        /// hidden slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int GetParabolaCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParabolaAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern double IGetParabolaAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern int GetPolygonCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern int GetPolygonSizeAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPolygonAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern double IGetPolygonAtIndex([In] int index);

        /// <summary>
        /// Text-in-box style comes back as an int whose meaning is defined by the COM server. The
        /// width and height accessors that follow take the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern int GetTextInBoxStyleAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern double GetTextInBoxWidthAtIndex([In] int index);

        /// <summary>
        /// This is the last dispatch entry, DispId 52. Any member added to the COM interface would
        /// need a new identifier rather than a reused one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern double GetTextInBoxHeightAtIndex([In] int index);
    }
}
