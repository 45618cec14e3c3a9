/*
 * Exposes a creatable COM class to managed code, so that C# can read a custom symbol's text,
 * lines, arcs, arrowheads, triangles, leaders and notes, and follow a chain of symbols. None of
 * the methods has a managed body: each call goes through the runtime to the matching member of the
 * native object. Most geometry comes in two forms, a VARIANT returned as object and an I-prefixed
 * twin that returns a double. Count methods such as GetTextCount give the number of items that the
 * matching index-based getters read.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
    /// <summary>
    /// With ComImport and this Guid, writing new CustomSymbolClass() has the runtime create the COM
    /// object by that class id. FCanCreate marks the coclass as creatable. ClassInterfaceType.None
    /// stops a class interface from being generated, so members are reached only through
    /// ICustomSymbol and CustomSymbol.
    /// </summary>
    [ComImport, Guid("83A33DB6-27C5-11CE-BFD4-00400513BB57"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class CustomSymbolClass : ICustomSymbol, CustomSymbol
    {
        /// <summary>
        /// GetNext returns the next symbol as a late-bound IDispatch object, while IGetNext at
        /// DispId 2 returns the same link typed as CustomSymbol. A caller following the chain
        /// through GetNext must cast each result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CustomSymbol IGetNext();

        /// <summary>
        /// This count pairs with the text getters below, which take an index. The index goes to the
        /// COM object unchanged, because no managed code checks its range first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int GetTextCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern double GetTextHeightAtIndex([In] int index);

        /// <summary>
        /// UnmanagedType.Struct marshals the native VARIANT into a managed object whose runtime
        /// type depends on what the COM side stores. IGetTextPositionAtIndex at DispId 7 returns a
        /// double instead, and the line, arc, arrowhead, triangle, sketch-position and leader
        /// getters follow the same pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextPositionAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern double IGetTextPositionAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern double GetTextAngleAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int GetTextRefPositionAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int GetTextInvertAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int GetLineCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLineAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern double IGetLineAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int GetArcCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArcAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern double IGetArcAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern int GetArrowHeadCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern double IGetArrowHeadAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern int GetTriangleCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTriangleAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern double IGetTriangleAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern sketch IGetSketch();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSketchPosition();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        public virtual extern double IGetSketchPosition();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        public virtual extern bool IsAttached();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        public virtual extern bool HasExtraLeader();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern int GetLeaderCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderAtIndex([In] int index);

        /// <summary>
        /// Unlike its VARIANT twin GetLeaderAtIndex, this form also hands back a point count
        /// through the out parameter PointCount. The callee writes that value, so the caller does
        /// not need to set it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        public virtual extern double IGetLeaderAtIndex([In] int index, out int PointCount);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern double IGetArrowHeadInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowHeadInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();

        /// <summary>
        /// The DispId values need not be contiguous, and here 35 is followed by 38. Late-bound
        /// callers dispatch by these numbers, so each one must match the native member it names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In] int index);

        /// <summary>
        /// SetText returns the COM object's bool result for the write at that index. Because the
        /// string is marshaled as a BStr, the native side receives a COM string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern bool SetText([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string text);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern int GetTextJustificationAtIndex([In] int index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern void SetTextJustificationAtIndex([In] int index, [In] int justification);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        public virtual extern double GetTextLineSpacingAtIndex([In] int index);

        /// <summary>
        /// The note count stands on its own here. IGetNotes takes a count argument, which GetNotes
        /// does not, and passes it straight to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        public virtual extern int GetNoteCount();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetNotes();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern note IGetNotes([In] int count);
    }
}
