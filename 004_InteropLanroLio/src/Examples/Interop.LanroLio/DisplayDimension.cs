/*
 * Declares a COM-imported coclass whose members are all extern stubs, so the runtime forwards
 * every call to the native display-dimension object and no managed logic or state lives here. Most
 * values come in pairs: one method hands back a late-bound IDispatch object, and an I-prefixed
 * twin returns a typed interface for the same data. Many settings follow one pattern: a GetUseDocX
 * flag and one or more getters, plus a SetX that takes a useDoc flag and the explicit values in a
 * single call. Navigation goes through the GetNext family, whose typed forms return
 * DisplayDimension.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace LanroLio
{
	/// <summary>
	/// Because of ComImport and FCanCreate, new DisplayDimensionClass() activates the COM class
	/// registered under this GUID through CoCreateInstance. ClassInterfaceType.None means no class
	/// interface is generated, so callers work through IDisplayDimension or DisplayDimension. Each
	/// DispId must match the server's dispatch table, or late-bound calls reach the wrong member.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("83A33DA2-27C5-11CE-BFD4-00400513BB57")]
	[ClassInterface(ClassInterfaceType.None)]
	public class DisplayDimensionClass : IDisplayDimension, DisplayDimension
	{
		/// <summary>
		/// The IDispatch marshaling hands back a plain object, so cast it or use IGetNext to get
		/// the typed interface. A null native pointer arrives as null.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetNext();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension IGetNext();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDisplayData();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayData IGetDisplayData();

		/// <summary>
		/// whichText is an integer selector passed through unchanged. The marshaler converts the
		/// returned BSTR to a managed string and then frees it.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetText([In] int whichText);

		/// <summary>
		/// text goes out as a newly allocated BSTR that the marshaler releases after the call, so
		/// the native side must copy it if it keeps it.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetText([In] int whichText, [In][MarshalAs(UnmanagedType.BStr)] string text);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDimension();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dimension IGetDimension();

		/// <summary>
		/// bool results here and throughout marshal as VARIANT_BOOL by default for COM interop, so
		/// any nonzero native value reads as true.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetUseDocTextFormat();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetTextFormat();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern textFormat IGetTextFormat();

		/// <summary>
		/// textFormat travels as IDispatch, so any COM object can be passed. ISetTextFormat takes
		/// the same pair but requires the typed textFormat interface.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SetTextFormat([In] int textFormatType, [In][MarshalAs(UnmanagedType.IDispatch)] object textFormat);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ISetTextFormat([In] int textFormatType, [In][MarshalAs(UnmanagedType.Interface)] textFormat textFormat);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAnnotation();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Annotation IGetAnnotation();

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetUseDocSecondArrow();

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetSecondArrow();

		/// <summary>
		/// The flag and the value arrive together in one call, while GetUseDocSecondArrow and
		/// GetSecondArrow read them back through separate calls.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetSecondArrow([In] bool useDoc, [In] bool secondArrow);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetUseDocDual();

		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetDual([In] bool useDoc);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetUseDocArrowHeadStyle();

		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetArrowHeadStyle();

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetArrowHeadStyle([In] bool useDoc, [In] int arrowHeadStyle);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetUseDocPrecision();

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPrimaryPrecision();

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetAlternatePrecision();

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPrimaryTolPrecision();

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetAlternateTolPrecision();

		/// <summary>
		/// The useDoc flag and all four precisions go in a single call, unlike the four separate
		/// getters above. The int result is whatever the native method returns and is not
		/// interpreted here.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetPrecision([In] bool useDoc, [In] int primary, [In] int alternate, [In] int primaryTol, [In] int alternateTol);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetAutoArcLengthLeader();

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetArcLengthLeader();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetArcLengthLeader([In] bool autoLeader, [In] int leaderType);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetUseDocUnits();

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetUnits();

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetFractionBase();

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetFractionValue();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetRoundToFraction();

		/// <summary>
		/// Bundles the useDoc flag with four unit settings in one call. As with the other setters,
		/// nothing is checked on the managed side before the values cross to the native object.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetUnits([In] bool useDoc, [In] int uType, [In] int fractBase, [In] int fractDenom, [In] bool roundToFraction);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetUseDocBrokenLeader();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetBrokenLeader2();

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetBrokenLeader2([In] bool useDoc, [In] int broken);

		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetNext2();

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension IGetNext2();

		/// <summary>
		/// This method has the same name and empty parameter list as Object.GetType. On a reference
		/// typed as DisplayDimensionClass, this int-returning COM method therefore hides it. Cast
		/// to object to get the runtime System.Type.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetType();

		/// <summary>
		/// GetNext, GetNext2, GetNext3 and GetNext4 each have a distinct DispId, so each is a
		/// separate native method rather than an overload of one.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetNext3();

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension IGetNext3();

		/// <summary>
		/// Data is marshaled as a VARIANT, so a managed array placed in it becomes a SAFEARRAY.
		/// type is passed through as an integer selector.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AddDisplayEnt([In] int type, [In][MarshalAs(UnmanagedType.Struct)] object Data);

		/// <summary>
		/// ref double passes the address of a single double, so the native side receives a raw
		/// pointer instead of the VARIANT used by AddDisplayEnt.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IAddDisplayEnt([In] int type, [In] ref double Data);

		/// <summary>
		/// position goes as a VARIANT and format as IDispatch, both untyped. attachment and
		/// WidthFactor are passed by value with no checks on this side.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AddDisplayText([In][MarshalAs(UnmanagedType.BStr)] string text, [In][MarshalAs(UnmanagedType.Struct)] object position, [In][MarshalAs(UnmanagedType.IDispatch)] object format, [In] int attachment, [In] double WidthFactor);

		/// <summary>
		/// The typed twin of AddDisplayText: position becomes a pointer to a double, and format
		/// must implement textFormat.
		/// </summary>
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IAddDisplayText([In][MarshalAs(UnmanagedType.BStr)] string text, [In] ref double position, [In][MarshalAs(UnmanagedType.Interface)] textFormat format, [In] int attachment, [In] double WidthFactor);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool AutoJogOrdinate();

		/// <summary>
		/// Unlike the earlier GetNext variants, this one has only a typed form, returning
		/// DisplayDimension directly with no IDispatch counterpart.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension GetNext4();

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLinkedText();

		/// <summary>
		/// The BSTR argument is marshaled as in SetText, and the int result is passed back
		/// unchanged.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetLinkedText([In][MarshalAs(UnmanagedType.BStr)] string bstrLinkedText);

		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int Unlink();

		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPrimaryPrecision2();

		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetAlternatePrecision2();

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetPrimaryTolPrecision2();

		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetAlternateTolPrecision2();

		/// <summary>
		/// Takes four values but no useDoc flag, unlike SetPrecision at DispId 43.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int SetPrecision2([In] int primary, [In] int Dual, [In] int primaryTol, [In] int DualTol);

		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool GetUseDocBentLeaderLength();

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double GetBentLeaderLength();

		/// <summary>
		/// Length crosses as a plain double by value, and useDoc is sent with it in the same call,
		/// as with the other setters here.
		/// </summary>
		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SetBentLeaderLength([In] bool useDoc, [In] double Length);
	}
}
