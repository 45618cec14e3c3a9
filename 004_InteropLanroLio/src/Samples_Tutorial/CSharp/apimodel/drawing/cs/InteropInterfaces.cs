/*
 * Declares a managed binding to an existing COM interface so that C# code can work with an object
 * implemented outside the runtime. The object exposes a single text item and, through index-taking
 * members, a list of text entries, along with leaders, balloons, lines, arcs, arrowheads,
 * triangles and text formats. Most values come in two forms. One is a late-bound form that returns
 * an `object` (an IDispatch pointer or a VARIANT). The other is an I-prefixed early-bound form
 * that returns a typed interface, a plain `double` or an `out` value. All calls go straight to the
 * COM object; nothing here holds state of its own.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID means the runtime supplies no implementation. Casting a COM object
    /// to this interface makes the runtime ask that object for the interface with this IID, and
    /// every call then goes through that object's vtable. Early-bound calls pick their slot by
    /// declaration order, so moving, inserting or deleting a member shifts every later slot and
    /// makes calls land on the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("83A33D55-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(((short)(4176)))]
    public interface INote
    {
        
        /// <summary>
        /// DispIds are the numbers that late-bound IDispatch callers use. They need not follow
        /// declaration order: this member has 1, the next has 13, and both the DispId and the
        /// position must stay fixed. The `object` return is marshaled as an IDispatch pointer and
        /// arrives as a runtime-callable wrapper that callers cast or call late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        
        /// <summary>
        /// The early-bound twin of GetNext. `UnmanagedType.Interface` hands back a typed interface
        /// pointer, so no cast from `object` is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        note IGetNext();
        
        /// <summary>
        /// The COM side returns a BSTR. The marshaler copies it into a managed string and frees the
        /// native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText();
        
        /// <summary>
        /// Because the declaration has no PreserveSig, a failing HRESULT from the COM object is
        /// thrown as an exception and the declared return value is the method's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        double GetHeight();
        
        /// <summary>
        /// `UnmanagedType.Struct` on an `object` return means a VARIANT. The caller receives
        /// whatever the VARIANT holds, for example a managed array when it carries a SAFEARRAY, and
        /// must cast it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAttachPos();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFontInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderInfo();
        
        /// <summary>
        /// In COM interop a `bool` marshals as VARIANT_BOOL by default, so the native VARIANT_TRUE
        /// (-1) becomes true and 0 becomes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool IsAttached();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool HasExtraLeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool HasBalloon();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBalloonInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPoint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadInfo();
        
        /// <summary>
        /// This has the same name stem as GetAttachPos but is declared as a single `double` return
        /// in place of a VARIANT. Code that switches between the two forms has to handle the
        /// different managed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        double IGetAttachPos();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        double IGetFontInfo();
        
        /// <summary>
        /// Besides the `double` return, a second value comes back through the `out` int, which the
        /// caller must declare before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        double IGetLeaderInfo(out int PointCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        double IGetBalloonInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        double IGetTextPoint();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        double IGetArrowHeadInfo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUpperRight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        double IGetUpperRight();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetExtent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        double IGetExtent();
        
        /// <summary>
        /// Like the other bool-returning members, this reads a VARIANT_BOOL from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        bool IsCompoundNote();
        
        /// <summary>
        /// The string goes in as a BSTR and the three coordinates go in as doubles. `[In]` marks
        /// every argument as passed into the call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool AddText([In()] [MarshalAs(UnmanagedType.BStr)] string txt, [In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// Returns an int count. The index-taking members below accept any int; any limit on the
        /// index is enforced only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        int GetTextCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        double GetHeightAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextOffsetAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        double IGetTextOffsetAtIndex([In()] int index);
        
        /// <summary>
        /// A void method has no retval, so the only outcome visible to the caller is success or an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void BeginSketchEdit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void EndSketchEdit();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetExtentAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        double IGetExtentAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void SetTextOffsetAtIndex([In()] int index, [In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// This is the late-bound form and the next member is the typed form of the same stem. Both
        /// follow the pairing pattern used across the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        sketch IGetSketch();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        bool SetTextAtIndex([In()] int index, [In()] [MarshalAs(UnmanagedType.BStr)] string txt);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool SetText([In()] [MarshalAs(UnmanagedType.BStr)] string txt);
        
        /// <summary>
        /// The flag is passed in as a VARIANT_BOOL, and the success result comes back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool SetZeroLengthLeader([In()] bool flag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SetHeight([In()] double heightIn);
        
        /// <summary>
        /// Declared as an int, while GetHeight and SetHeight use double. Values crossing between
        /// the two are converted by whatever managed code does the conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        int GetHeightInPoints();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        void SetHeightInPoints([In()] int heightIn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool SetName([In()] [MarshalAs(UnmanagedType.BStr)] string nameIn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        double GetTextHeightAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextPositionAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        double IGetTextPositionAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        double GetTextAngleAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        int GetTextRefPositionAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        int GetTextInvertAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        int GetLineCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        double IGetLineAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        int GetArcCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArcAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        double IGetArcAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        int GetArrowHeadCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetArrowHeadAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        double IGetArrowHeadAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        int GetTriangleCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        double IGetTriangleAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextFontAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        void SetTextPoint([In()] double x, [In()] double y, [In()] double z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        double GetTextLineSpacingAtIndex([In()] int index);
        
        /// <summary>
        /// Pairs with the index-taking leader members below. IGetLeaderAtIndex combines an index
        /// input with an `out` count, like IGetLeaderInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        int GetLeaderCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderAtIndex([In()] int index);
        
        /// <summary>
        /// The index goes in and the `out` int comes back alongside the `double` return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        double IGetLeaderAtIndex([In()] int index, out int PointCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormat();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        textFormat IGetTextFormat();
        
        /// <summary>
        /// The format object is marshaled as an IDispatch pointer, so the managed object passed
        /// here must be able to supply IDispatch. The `textFormatType` int travels unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        bool SetTextFormat([In()] int textFormatType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object textFormat);
        
        /// <summary>
        /// Takes the same int selector as SetTextFormat but passes the format as a typed interface
        /// pointer, so no IDispatch is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        bool ISetTextFormat([In()] int textFormatType, [In()] [MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextFormatAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        textFormat IGetTextFormatAtIndex([In()] int index);
        
        /// <summary>
        /// This is a void setter. A rejected index or format shows up only as an exception from the
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        void SetTextFormatAtIndex([In()] int index, [In()] [MarshalAs(UnmanagedType.IDispatch)] object textFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        void ISetTextFormatAtIndex([In()] int index, [In()] [MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        int GetTextJustification();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        void SetTextJustification([In()] int justification);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        int GetTextJustificationAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void SetTextJustificationAtIndex([In()] int index, [In()] int justification);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        bool GetUseDocTextFormat();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHyperlinkText();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        bool SetHyperlinkText([In()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnotation();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation IGetAnnotation();
        
        /// <summary>
        /// DispId 88 follows 86 here. Late-bound callers resolve members by these numbers, so they
        /// must not be renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        int GetBalloonStyle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        int GetBalloonSize();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        bool SetBalloon([In()] int Style, [In()] int size);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        int IGetTextTokenCount();
        
        /// <summary>
        /// Four VARIANTs come back: the return value plus three `out` values. Each must be cast by
        /// the caller according to what the COM object places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextTokens([MarshalAs(UnmanagedType.Struct)] out object positions, [MarshalAs(UnmanagedType.Struct)] out object widths, [MarshalAs(UnmanagedType.Struct)] out object heights);
        
        /// <summary>
        /// The early-bound twin returns a BSTR and sets three `out` doubles. The managed signature
        /// holds one double per `out`, not an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IGetTextTokens(out double positions, out double widths, out double heights);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        bool IsBomBalloon();
        
        /// <summary>
        /// The bool argument is marshaled as a VARIANT_BOOL and is the only input. The int result
        /// is passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(95)]
        int GetBomBalloonTextStyle([In()] bool whichOne);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBomBalloonText([In()] bool whichOne);
        
        /// <summary>
        /// The two int styles and two BSTR texts are passed in the declared order. Swapping
        /// arguments of the same type compiles without error but sends the values to the wrong
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        bool SetBomBalloonText([In()] int upperTextStyle, [In()] [MarshalAs(UnmanagedType.BStr)] string upperText, [In()] int lowerTextStyle, [In()] [MarshalAs(UnmanagedType.BStr)] string lowerText);
        
        /// <summary>
        /// DispId jumps to 102 here. As elsewhere, only the declared numbers matter to late-bound
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        bool IsAttribute();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        bool IsStackedBalloon();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        bool IsStackedBalloonMaster();
        
        /// <summary>
        /// This member has only a typed interface form and no IDispatch-returning twin. It is the
        /// last declared member, so it occupies the final vtable slot of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BalloonStack GetBalloonStack();
    }
}
