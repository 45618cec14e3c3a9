/*
 * Declares a COM dual interface, imported by its GUID, through which managed code reads and edits
 * a single annotation object. The object has numbered frames of values and symbols, text, lines,
 * arcs, arrow heads, triangles, leaders and placement. Callers reach it through a runtime callable
 * wrapper, either by vtable or by DispId. Many queries come in pairs: one returns a VARIANT or
 * IDispatch object that the caller must cast at run time, and its I-prefixed twin returns a typed
 * value. Collections are exposed as a count getter beside getters that take an int index.
 */
namespace LanroLio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// IGtol Interface
	/// </summary>
	[ComImport()]
	[Guid("83A33D4A-27C5-11CE-BFD4-00400513BB57")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface IGtol
	{
		
		
		
		// Methods:
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SetFrameValues([In] short frameNumber, [In, MarshalAs(UnmanagedType.BStr)] string tol1, [In, MarshalAs(UnmanagedType.BStr)] string tol2, [In, MarshalAs(UnmanagedType.BStr)] string datum1, [In, MarshalAs(UnmanagedType.BStr)] string datum2, [In, MarshalAs(UnmanagedType.BStr)] string datum3);
		
		/// <summary>
		/// Each symbol choice is passed as a 16-bit short here, whereas SetFrameSymbols2 at DispId
		/// 63 takes the same slots as BSTR strings. Under the runtime's COM default, the bool flags
		/// travel as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetFrameSymbols([In] short frameNumber, [In] short GCS, [In] bool tolDia1, [In] short tolMC1, [In] bool tolDia2, [In] short tolMC2, [In] short datumMC1, [In] short datumMC2, [In] short datumMC3);
		
		/// <summary>
		/// The height is passed as a BSTR string, not a number, together with a display flag;
		/// GetPTZHeight at DispId 9 returns it as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetPTZHeight([In, MarshalAs(UnmanagedType.BStr)] string ptzHt, [In] bool displayIn);
		
		/// <summary>
		/// Sets the single datum identifier string that GetDatumIdentifier at DispId 10 reads back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void SetDatumIdentifier([In, MarshalAs(UnmanagedType.BStr)] string datumIdentifier);
		
		/// <summary>
		/// The result is marshaled as an IDispatch pointer into a plain object, so callers must
		/// cast it or use late binding; IGetNextGTOL returns the same kind of object already typed
		/// as Gtol.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetNextGTOL();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Gtol IGetNextGTOL();
		
		/// <summary>
		/// The runtime converts the returned VARIANT into a CLR object whose concrete type depends
		/// on what the COM side stores, so callers have to test or cast it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFrameValues([In] short frameNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFrameSymbols([In] short frameNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPTZHeight();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetDatumIdentifier();
		
		/// <summary>
		/// Returns a double directly rather than a VARIANT, so no run-time cast is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		double GetHeight();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttachPos();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFontInfo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLeaderInfo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		bool IsAttached();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		bool HasExtraLeader();
		
		/// <summary>
		/// TypeLibFunc(64) is the FHidden flag, which hides the member from browsers. It still
		/// holds a DispId and a vtable slot, and on a dual ComImport interface the declaration
		/// order fixes slot positions, so removing or reordering it would shift every later method
		/// onto the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[TypeLibFunc(((short)(64)))]
		void Dummy1();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[TypeLibFunc(((short)(64)))]
		void Dummy2();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTextPoint();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArrowHeadInfo();
		
		/// <summary>
		/// Returns a single double where GetAttachPos at DispId 12 returns a VARIANT. The font,
		/// leader, text point and arrow head pairs below are split the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		double IGetAttachPos();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		double IGetFontInfo();
		
		/// <summary>
		/// PointCount is an out parameter written by the callee; the double result and the count
		/// arrive from the same call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		double IGetLeaderInfo(out int PointCount);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[TypeLibFunc(((short)(64)))]
		void Dummy3();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		double IGetTextPoint();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		double IGetArrowHeadInfo();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSymName([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSymDesc([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSymText([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSymEdgeCounts([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSymLines([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSymArcs([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSymCircles([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSymTextPoints([In] short symIdx);
		
		/// <summary>
		/// The symbol index is a 16-bit short, so values outside -32768 to 32767 cannot be passed.
		/// This typed twin returns a short instead of the VARIANT from GetSymEdgeCounts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		short IGetSymEdgeCounts([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		double IGetSymLines([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		double IGetSymArcs([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		double IGetSymCircles([In] short symIdx);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		double IGetSymTextPoints([In] short symIdx);
		
		/// <summary>
		/// Text runs follow a count-then-index pattern: read GetTextCount, then pass an int index
		/// to the AtIndex getters. Nothing on the managed side checks the index against the count.
		/// No member uses PreserveSig, so a failing HRESULT from any call is raised as an exception
		/// instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		int GetTextCount();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		double GetTextHeightAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTextPositionAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		double IGetTextPositionAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		double GetTextAngleAtIndex([In] int index);
		
		/// <summary>
		/// These return bare int codes; this interface does not define what the values mean.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		int GetTextRefPositionAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		int GetTextInvertAtIndex([In] int index);
		
		/// <summary>
		/// Lines, arcs, arrow heads and triangles below repeat the text pattern: an int count, a
		/// VARIANT getter per index and a typed double twin.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		int GetLineCount();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLineAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		double IGetLineAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		int GetArcCount();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArcAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		double IGetArcAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		int GetArrowHeadCount();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetArrowHeadAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		double IGetArrowHeadAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		int GetTriangleCount();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTriangleAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		double IGetTriangleAtIndex([In] int index);
		
		/// <summary>
		/// Typed twin of GetFrameValues, returning one BSTR string where DispId 7 returns a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IGetFrameValues([In] short frameNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		short IGetFrameSymbols([In] short frameNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IGetSymText([In] short symIdx);
		
		/// <summary>
		/// Same parameter order as SetFrameSymbols, but every symbol slot is a BSTR string; the two
		/// diameter flags stay bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		void SetFrameSymbols2([In] short frameNumber, [In, MarshalAs(UnmanagedType.BStr)] string GCS, [In] bool tolDia1, [In, MarshalAs(UnmanagedType.BStr)] string tolMC1, [In] bool tolDia2, [In, MarshalAs(UnmanagedType.BStr)] string tolMC2, [In, MarshalAs(UnmanagedType.BStr)] string datumMC1, [In, MarshalAs(UnmanagedType.BStr)] string datumMC2, [In, MarshalAs(UnmanagedType.BStr)] string datumMC3);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextFont();
		
		/// <summary>
		/// Leaders follow the count-then-index pattern, and IGetLeaderAtIndex also returns a point
		/// count through its out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		int GetLeaderCount();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetLeaderAtIndex([In] int index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		double IGetLeaderAtIndex([In] int index, out int PointCount);
		
		/// <summary>
		/// The three coordinates are passed by value as doubles in x, y, z order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		void SetPosition([In] double x, [In] double y, [In] double z);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		bool GetUseDocTextFormat();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTextFormat();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		[return: MarshalAs(UnmanagedType.Interface)]
		textFormat IGetTextFormat();
		
		/// <summary>
		/// The format object is passed as IDispatch together with an int type selector.
		/// ISetTextFormat passes it as a typed textFormat interface, and both report their outcome
		/// as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		bool SetTextFormat([In] int textFormatType, [In, MarshalAs(UnmanagedType.IDispatch)] object textFormat);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		bool ISetTextFormat([In] int textFormatType, [In, MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		bool GetCompositeFrame();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		void SetCompositeFrame([In] bool composite);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		bool GetBetweenTwoPoints();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(77)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetBetweenTwoPointsText([In] int index);
		
		/// <summary>
		/// The between flag and both end texts are set in one call; GetBetweenTwoPointsText reads a
		/// text back by int index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(78)]
		void SetBetweenTwoPoints([In] bool between, [In, MarshalAs(UnmanagedType.BStr)] string textFrom, [In, MarshalAs(UnmanagedType.BStr)] string textTo);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		bool GetAllAround();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		int GetLeaderSide();
		
		/// <summary>
		/// Sets four leader options together, while GetLeaderSide and GetAllAround read two of them
		/// back separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		void SetLeader([In] bool leader, [In] int leaderSide, [In] bool bentLeader, [In] bool allAround);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(82)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAnnotation();
		
		/// <summary>
		/// Typed twin of GetAnnotation, returning the Annotation interface instead of an IDispatch
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Annotation IGetAnnotation();
		
		/// <summary>
		/// String-based counterpart to GetFrameSymbols, matching the BSTR slots written by
		/// SetFrameSymbols2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFrameSymbols2([In] short frameNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IGetFrameSymbols2([In] short frameNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFrameDiameterSymbols([In] short frameNumber);
		
		/// <summary>
		/// Typed twin of GetFrameDiameterSymbols, returning a single bool where DispId 86 returns a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		bool IGetFrameDiameterSymbols([In] short frameNumber);
		
		/// <summary>
		/// Returns the frame count as a short, the same 16-bit type as the frameNumber parameter
		/// taken by the frame setters and getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		short GetFrameCount();
	}
}
