/*
 * Declares two COM interfaces so that managed code can call methods on native table-annotation and
 * table-pattern objects through runtime-callable wrappers, with no managed method bodies anywhere.
 * Every member is InternalCall, so the runtime forwards each call to the native object behind the
 * wrapper and marshals the arguments as the attributes specify. Interface pointers come back as
 * wrapped interfaces, strings travel as BSTRs, and ref parameters pass a pointer that the native
 * side can read and write. All state lives in the native objects, not in managed fields. The
 * declaration order of members inside each interface must match the native layout.
 */
namespace LanroLio
{
	/// <summary>
	/// The Guid gives the interface id that the runtime asks the native object for when a wrapper
	/// is cast to this type, and the cast throws InvalidCastException if the object does not
	/// support it. No InterfaceType attribute is given, so the runtime treats the interface as
	/// dual, and member order here fixes the vtable slots after the IDispatch methods. Inserting,
	/// removing or reordering members makes every later call land in the wrong native method, even
	/// though the code still compiles.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("C108723C-AC56-4C08-9591-7980B0A5AAB2")]
	[System.Runtime.InteropServices.TypeLibType((short) 4176)]
	public interface ITableAnnotation
	{
		/// <summary>
		/// A null native pointer comes back as null, so test the result before calling anything on
		/// it. Each returned wrapper holds a COM reference until the garbage collector or
		/// Marshal.ReleaseComObject releases it.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131073)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::LanroLio.TableAnnotation GetNext();
		/// <summary>
		/// The Annotation wrapper is built from the interface pointer the native side returns, and
		/// it follows the same null and reference rules as GetNext.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131074)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::LanroLio.Annotation GetAnnotation();
		/// <summary>
		/// By default a bool on a COM interface is marshalled as VARIANT_BOOL. PreserveSig is not
		/// set, so a failing HRESULT raises an exception instead of producing false, and a false
		/// result therefore means the call succeeded and reported false.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131079)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetUseDocTextFormat();
		/// <summary>
		/// SetTextFormat takes both this format and the flag from GetUseDocTextFormat in one call,
		/// so read both when a change must keep one of them as it was.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131080)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::LanroLio.textFormat GetTextFormat();
		/// <summary>
		/// The textFormat argument goes to the native side as an interface pointer, so it should be
		/// an object that implements that interface, such as one obtained from GetTextFormat.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131081)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetTextFormat([System.Runtime.InteropServices.In()] bool useDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.textFormat textFormat);
		/// <summary>
		/// SetHeader writes the style and the count together, so nothing here sets only one of
		/// them. This getter and GetHeaderCount supply the current values to pass back unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131086)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetHeaderStyle();
		[System.Runtime.InteropServices.DispId((int) 131087)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetHeaderCount();
		/// <summary>
		/// Both ints are passed by value in the order style, then count. They are not type-checked
		/// against each other, so swapped arguments compile and run.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131088)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetHeader([System.Runtime.InteropServices.In()] int Style, [System.Runtime.InteropServices.In()] int count);
		/// <summary>
		/// Each In/Out ref int is passed as a pointer both ways, so the caller must pass
		/// initialised variables and read the updated values after the call returns. The int return
		/// value is separate from these four outputs.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131089)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetSplitInformation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int RangeStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int RangeEnd);
		/// <summary>
		/// The result is a wrapped TableAnnotation or null. Where and index are plain ints, so
		/// their meaning and valid ranges are up to the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131090)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::LanroLio.TableAnnotation Split([System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int index);
		[System.Runtime.InteropServices.DispId((int) 131091)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Merge([System.Runtime.InteropServices.In()] int Where);
		/// <summary>
		/// Name is marshalled as a BSTR, and a null string is sent as a null BSTR rather than an
		/// empty one.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131092)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool InsertColumn([System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		[System.Runtime.InteropServices.DispId((int) 131093)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool InsertRow([System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int index);
		/// <summary>
		/// Source, Where and Destination are all untyped ints passed by position. Their order
		/// differs from InsertColumn's Where, index, so mixing them up is not caught at compile
		/// time.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131094)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool MoveColumn([System.Runtime.InteropServices.In()] int Source, [System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int Destination);
		[System.Runtime.InteropServices.DispId((int) 131095)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool MoveRow([System.Runtime.InteropServices.In()] int Source, [System.Runtime.InteropServices.In()] int Where, [System.Runtime.InteropServices.In()] int Destination);
		/// <summary>
		/// A failing native HRESULT throws, so a false result is the method's own report and not a
		/// marshalling error.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131096)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool DeleteColumn([System.Runtime.InteropServices.In()] int index);
		[System.Runtime.InteropServices.DispId((int) 131097)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool DeleteRow([System.Runtime.InteropServices.In()] int index);
		/// <summary>
		/// All four bounds are written back through the ref pointers. Their order matches
		/// SetCellRange, so values read here can be passed straight back to it.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131098)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCellRange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int FirstRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int LastRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int FirstColumn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int LastColumn);
		/// <summary>
		/// Parameters are grouped as the two row bounds and then the two column bounds, the same
		/// order GetCellRange fills them in.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131099)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCellRange([System.Runtime.InteropServices.In()] int FirstRow, [System.Runtime.InteropServices.In()] int LastRow, [System.Runtime.InteropServices.In()] int FirstColumn, [System.Runtime.InteropServices.In()] int LastColumn);
		[System.Runtime.InteropServices.DispId((int) 131100)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetColumnWidth([System.Runtime.InteropServices.In()] int index);
		/// <summary>
		/// The options int is passed through unchanged. The method returns a double separately from
		/// the width it is given, so read the return value rather than assuming it equals width.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131101)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double SetColumnWidth([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double width, [System.Runtime.InteropServices.In()] int options);
		[System.Runtime.InteropServices.DispId((int) 131102)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double GetRowHeight([System.Runtime.InteropServices.In()] int index);
		/// <summary>
		/// This mirrors SetColumnWidth for rows: height and options go in by value, and a double
		/// comes back.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131103)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double SetRowHeight([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] double height, [System.Runtime.InteropServices.In()] int options);
		[System.Runtime.InteropServices.DispId((int) 131104)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetColumnType([System.Runtime.InteropServices.In()] int index);
		/// <summary>
		/// Column types are plain ints here, with no enum to check them, so any int value compiles.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131105)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetColumnType([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] int type);
		/// <summary>
		/// The returned BSTR is converted to a managed string, and the marshaler frees the native
		/// BSTR afterwards.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131106)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetColumnTitle([System.Runtime.InteropServices.In()] int index);
		/// <summary>
		/// Title is sent as a BSTR, and a null string arrives on the native side as a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131107)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetColumnTitle([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
		[System.Runtime.InteropServices.DispId((int) 131109)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetCellUseDocTextFormat([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column);
		/// <summary>
		/// Cells are addressed as row then Column, the same order used by the other per-cell
		/// members in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131110)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::LanroLio.textFormat GetCellTextFormat([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column);
		/// <summary>
		/// This mirrors SetTextFormat for a single cell: the row and column come first, then the
		/// flag and the format in one call.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131111)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SetCellTextFormat([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] bool useDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.textFormat textFormat);
		/// <summary>
		/// This member and set_CellTextHorizontalJustification share one dispatch id because they
		/// are the get and put halves of one COM property. Late-bound callers tell them apart by
		/// invoke kind, while C# callers call the get_ and set_ methods directly.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131112)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_CellTextHorizontalJustification([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column);
		[System.Runtime.InteropServices.DispId((int) 131112)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_CellTextHorizontalJustification([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] int justification);
		/// <summary>
		/// This member shares its dispatch id with set_CellTextVerticalJustification as the get and
		/// put of one property, in the same way as the horizontal pair.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131113)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int get_CellTextVerticalJustification([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column);
		[System.Runtime.InteropServices.DispId((int) 131113)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_CellTextVerticalJustification([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] int justification);
		/// <summary>
		/// The order here is RowStart, ColumnStart, RowEnd, ColumnEnd, which is row and column
		/// interleaved. That differs from SetCellRange, so arguments copied from there must be
		/// reordered.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131114)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool MergeCells([System.Runtime.InteropServices.In()] int RowStart, [System.Runtime.InteropServices.In()] int ColumnStart, [System.Runtime.InteropServices.In()] int RowEnd, [System.Runtime.InteropServices.In()] int ColumnEnd);
		[System.Runtime.InteropServices.DispId((int) 131115)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool UnmergeCells([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column);
		/// <summary>
		/// WithRow and WithColumn are written back through pointers, so pass initialised variables
		/// and read them after the call. The bool result is returned separately.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131116)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsCellMerged([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int WithRow, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int WithColumn);
		[System.Runtime.InteropServices.DispId((int) 131117)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsCellTextEditable([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int Column);
		/// <summary>
		/// fileName goes to the native side as a BSTR, and the native side resolves the path.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131120)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SaveAsTemplate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// Separator is a full BSTR string rather than a single character, and it is passed to the
		/// native side as given.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 131121)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SaveAsText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Separator);
	}
	
	/// <summary>
	/// The same ComImport rules apply here under a separate interface id: the runtime treats the
	/// interface as dual, so member order fixes the native slots and must not change.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("E5D1AF7C-7F5D-11D4-AEB7-00C04FA0AC51")]
	[System.Runtime.InteropServices.TypeLibType((short) 4176)]
	public interface ITablePatternFeatureData
	{
		/// <summary>
		/// Both arguments are marshalled as IDispatch, so a managed object passed here reaches the
		/// native side through a dispatch wrapper created by the runtime.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
		/// <summary>
		/// This takes the same two inputs as AccessSelections but as typed interface pointers
		/// instead of IDispatch, so only objects that implement those interfaces fit.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.component component);
		[System.Runtime.InteropServices.DispId((int) 3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
		[System.Runtime.InteropServices.DispId((int) 6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetReferencePointType();
		/// <summary>
		/// fileName is marshalled as a BSTR, and the bool result follows the same VARIANT_BOOL and
		/// exception rules as elsewhere.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SavePointsToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
		[System.Runtime.InteropServices.DispId((int) 9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool LoadPointsFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// MarshalAs Struct makes the return a VARIANT, which the runtime converts to a managed
		/// object whose runtime type depends on what the native side put in it. Check its type
		/// before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetBasePoint();
		[System.Runtime.InteropServices.DispId((int) 11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double IGetBasePoint();
		[System.Runtime.InteropServices.DispId((int) 14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetPatternFeatureCount();
		/// <summary>
		/// The result comes back as a late-bound IDispatch object, so callers cast it or use
		/// dynamic to reach its members.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object IGetPatternFeatureArray();
		/// <summary>
		/// ArrayDataIn is a ref IDispatch, so the native side receives a pointer to the variable
		/// and may write a different object into it. Read the variable again after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ISetPatternFeatureArray([System.Runtime.InteropServices.In()] int featCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
		[System.Runtime.InteropServices.DispId((int) 18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetPointCount();
		[System.Runtime.InteropServices.DispId((int) 19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double IGetPointArray();
		/// <summary>
		/// The native side receives featCount and a pointer to the double variable passed by ref.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 20)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ISetPointArray([System.Runtime.InteropServices.In()] int featCount, [System.Runtime.InteropServices.In()] ref double ArrayDataIn);
		/// <summary>
		/// This mirrors IAccessSelections with the ModelDoc2 and Component2 interfaces, marshalled
		/// as typed interface pointers.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IAccessSelections2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
		[System.Runtime.InteropServices.DispId((int) 23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetPatternFaceCount();
		[System.Runtime.InteropServices.DispId((int) 24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object IGetPatternFaceArray();
		/// <summary>
		/// The object is passed by ref as IDispatch with faceCount beside it, so the native side
		/// can read and replace the variable, as in ISetPatternFeatureArray.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 25)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ISetPatternFaceArray([System.Runtime.InteropServices.In()] int faceCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
		[System.Runtime.InteropServices.DispId((int) 27)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetPatternBodyCount();
		/// <summary>
		/// Unlike IGetPatternFeatureArray, this returns a typed body2 interface, which may be null.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 28)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::LanroLio.body2 IGetPatternBodyArray();
		/// <summary>
		/// ArrayDataIn is a ref body2 interface pointer passed with bodyCount, so the native side
		/// may write a different wrapper back into the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ISetPatternBodyArray([System.Runtime.InteropServices.In()] int bodyCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.body2 ArrayDataIn);
		[System.Runtime.InteropServices.DispId((int) 31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetSkippedItemCount();
		[System.Runtime.InteropServices.DispId((int) 32)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int IGetSkippedItemArray([System.Runtime.InteropServices.In()] int count);
		/// <summary>
		/// The native side receives count and a pointer to the int variable passed by ref.
		/// </summary>
		[System.Runtime.InteropServices.DispId((int) 33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ISetSkippedItemArray([System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] ref int ArrayDataIn);
	}
}
