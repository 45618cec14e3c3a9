/*
 * Wraps a creatable COM class that exposes a symbol's pieces as indexed collections. Texts, lines,
 * arcs, arrow heads, triangles and leaders each have a count method alongside an AtIndex accessor
 * that takes an int index. Several accessors come in pairs: one returns an object marshaled as a
 * VARIANT, and its I-prefixed twin is declared with a plain double return. GetNext and IGetNext
 * return a further symbol object, and the remaining members get or set the symbol type, lay
 * direction and text entries.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport]
    [Guid("83A33D8F-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SFSymbolClass : ISFSymbol, SFSymbol
    {
        /// <summary>
        /// The next object is returned as IDispatch. IGetNext below is the typed counterpart and
        /// returns SFSymbol.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SFSymbol IGetNext();

        [DispId(3)]
        public virtual extern int GetTextCount();

        /// <summary>
        /// The marshaler converts the BSTR result to a managed string and frees the native string.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextAtIndex([In] int index);

        [DispId(5)]
        public virtual extern double GetTextHeightAtIndex([In] int index);

        /// <summary>
        /// UnmanagedType.Struct on an object return means the value travels as a VARIANT. The
        /// managed caller gets whatever type the COM side places in it and must cast it.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextPositionAtIndex([In] int index);

        /// <summary>
        /// This signature declares a single double return, so the caller receives one double value
        /// rather than the VARIANT payload of GetTextPositionAtIndex.
        /// </summary>
        [DispId(7)]
        public virtual extern double IGetTextPositionAtIndex([In] int index);

        [DispId(8)]
        public virtual extern double GetTextAngleAtIndex([In] int index);

        [DispId(9)]
        public virtual extern int GetLineCount();

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([In] int index);

        [DispId(11)]
        public virtual extern double IGetLineAtIndex([In] int index);

        [DispId(12)]
        public virtual extern int GetArcCount();

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex([In] int index);

        [DispId(14)]
        public virtual extern double IGetArcAtIndex([In] int index);

        [DispId(15)]
        public virtual extern int GetArrowHeadCount();

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([In] int index);

        [DispId(17)]
        public virtual extern double IGetArrowHeadAtIndex([In] int index);

        /// <summary>
        /// The reference position and the invert value come back as raw ints, and the COM side
        /// defines their meaning.
        /// </summary>
        [DispId(18)]
        public virtual extern int GetTextRefPositionAtIndex([In] int index);

        [DispId(19)]
        public virtual extern int GetTextInvertAtIndex([In] int index);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextFontAtIndex([In] int index);

        [DispId(21)]
        public virtual extern int GetTriangleCount();

        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTriangleAtIndex([In] int index);

        [DispId(23)]
        public virtual extern double IGetTriangleAtIndex([In] int index);

        [DispId(24)]
        public virtual extern bool IsAttached();

        [DispId(25)]
        public virtual extern bool HasExtraLeader();

        [DispId(26)]
        public virtual extern int GetLeaderCount();

        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderAtIndex([In] int index);

        /// <summary>
        /// PointCount is an out parameter that the COM object fills in the same call that produces
        /// the double result.
        /// </summary>
        [DispId(28)]
        public virtual extern double IGetLeaderAtIndex([In] int index, out int PointCount);

        [DispId(29)]
        public virtual extern double IGetArrowHeadInfo();

        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadInfo();

        [DispId(31)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();

        /// <summary>
        /// Typed twin of GetAnnotation, returning the Annotation interface instead of IDispatch.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();

        [DispId(33)]
        public virtual extern int GetSymbolType();

        /// <summary>
        /// Returns the COM object's bool result. SetDirectionOfLay and SetText follow the same
        /// pattern.
        /// </summary>
        [DispId(34)]
        public virtual extern bool SetSymbolType([In] int symbolType);

        [DispId(35)]
        public virtual extern int GetDirectionOfLay();

        [DispId(36)]
        public virtual extern bool SetDirectionOfLay([In] int Direction);

        /// <summary>
        /// whichOne selects the text entry to read, and SetText uses the same selector with a BSTR
        /// value.
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In] int whichOne);

        [DispId(38)]
        public virtual extern bool SetText([In] int whichOne, [In][MarshalAs(UnmanagedType.BStr)] string text);

        [DispId(41)]
        public virtual extern double GetAngle();
    }
}
