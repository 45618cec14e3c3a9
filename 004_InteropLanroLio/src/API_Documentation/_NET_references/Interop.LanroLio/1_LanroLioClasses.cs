/*
 * Declares two COM-imported classes that give managed code the getters and setters of an extrude
 * feature's data object, which lives in a COM server. Neither class has managed bodies. Every
 * member is an extern method marked InternalCall with the Runtime code type, so the runtime
 * forwards each call through COM interop to the native object. Most members take a bool named
 * forward or fwd, and most come as Get/Set pairs that share it. ExtrudeFeatureData2Class is the
 * wider class and uses ModelDoc2, Component2 and face2 where ExtrudeFeatureDataClass uses
 * modelDoc, component and Face.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// ComImport with a Guid and FCanCreate means that constructing this class with new asks COM to
	/// create an instance of that class identifier. ClassInterface None stops the runtime from
	/// generating a class interface, so members are reached through the two interfaces listed. The
	/// DispId values must stay equal to those of the COM type, because late-bound callers invoke
	/// members by these numbers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0AA8ADE4-A503-4D79-A209-69D3DBD6E725")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ExtrudeFeatureData2Class : IExtrudeFeatureData2, ExtrudeFeatureData2
	{
		/// <summary>
		/// Returns an int end-condition code for the given forward flag. The wrapper neither checks
		/// nor maps the code, so its meaning and valid range come from the COM object. Like the
		/// other bool parameters on these COM methods, forward marshals by default as a
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public extern virtual int GetEndCondition([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public extern virtual void SetEndCondition([In] bool forward, [In] int endCondition);

		/// <summary>
		/// The depth is passed as a raw double with no unit conversion or range check on the
		/// managed side, so any unit or sign rules are enforced, if at all, by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public extern virtual double GetDepth([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public extern virtual void SetDepth([In] bool forward, [In] double depth);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public extern virtual double GetWallThickness([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public extern virtual void SetWallThickness([In] bool forward, [In] double wallThickness);

		/// <summary>
		/// The draft members form three Get/Set pairs: whether to draft while extruding, whether
		/// the draft is outward, and the draft angle. Each pair is keyed by the same forward flag,
		/// so a caller setting the draft for one direction passes the same flag to all three
		/// setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		public extern virtual bool GetDraftWhileExtruding([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public extern virtual void SetDraftWhileExtruding([In] bool forward, [In] bool draftWhileExtrude);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public extern virtual bool GetDraftOutward([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		public extern virtual void SetDraftOutward([In] bool forward, [In] bool draftOutward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public extern virtual double GetDraftAngle([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public extern virtual void SetDraftAngle([In] bool forward, [In] double draftAngle);

		/// <summary>
		/// Takes the top document and component as late-bound IDispatch objects. IAccessSelections
		/// below takes the same arguments as typed interfaces. Both return a bool, which callers
		/// can test before using the selection-based members of this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public extern virtual bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

		/// <summary>
		/// Typed twin of AccessSelections. MarshalAs Interface passes ModelDoc2 and Component2 as
		/// early-bound interface pointers instead of IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public extern virtual bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);

		/// <summary>
		/// Takes and returns nothing, so any state opened by AccessSelections or IAccessSelections
		/// is tied to this object and not to a handle held by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public extern virtual void ReleaseSelectionAccess();

		/// <summary>
		/// The face, vertex and end-condition members each come as two versions. The plain one
		/// returns or takes an IDispatch object. The I-prefixed one uses a typed interface such as
		/// face2 or Vertex. The object a caller gets back depends only on which version is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetFace([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		public extern virtual void SetFace([In] bool forward, [In][MarshalAs(UnmanagedType.IDispatch)] object Face);

		/// <summary>
		/// The MarshalAs attribute on the return value makes the runtime hand back a face2
		/// interface, not an IDispatch object, so no cast is needed after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual face2 IGetFace([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		public extern virtual void ISetFace([In] bool forward, [In][MarshalAs(UnmanagedType.Interface)] face2 Face);

		/// <summary>
		/// SetVertex and ISetVertex name their parameter Face even though it carries a vertex. The
		/// name is only a parameter label and does not change marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetVertex([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		public extern virtual void SetVertex([In] bool forward, [In][MarshalAs(UnmanagedType.IDispatch)] object Face);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Vertex IGetVertex([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		public extern virtual void ISetVertex([In] bool forward, [In][MarshalAs(UnmanagedType.Interface)] Vertex Face);

		/// <summary>
		/// These three queries take no arguments and return bools describing the kind of extrude.
		/// They are read-only, with no matching setters in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		public extern virtual bool IsBossFeature();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(28)]
		public extern virtual bool IsThinFeature();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		public extern virtual bool IsBaseExtrude();

		/// <summary>
		/// The int returned here has no link in this code to the count argument of
		/// IGetFeatureScopeBodies or ISetFeatureScopeBodies. Any such pairing is up to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(37)]
		public extern virtual int GetFeatureScopeBodiesCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual body2 IGetFeatureScopeBodies([In] int count);

		/// <summary>
		/// bodyArr is a ref parameter marshaled as Interface, so the runtime passes the address of
		/// one body2 reference together with the count value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(39)]
		public extern virtual void ISetFeatureScopeBodies([In] int count, [In][MarshalAs(UnmanagedType.Interface)] ref body2 bodyArr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		public extern virtual bool GetReverseOffset([In] bool fwd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(41)]
		public extern virtual void SetReverseOffset([In] bool fwd, [In] bool valIn);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		public extern virtual bool GetTranslateSurface([In] bool fwd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		public extern virtual void SetTranslateSurface([In] bool fwd, [In] bool valIn);

		/// <summary>
		/// Returns the reference object as IDispatch and writes a type code into ReferenceType.
		/// Callers must read that out value to know which interface to query the returned object
		/// for.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetEndConditionReference([In] bool forward, out int ReferenceType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(45)]
		public extern virtual void SetEndConditionReference([In] bool forward, [In][MarshalAs(UnmanagedType.IDispatch)] object pDisp);

		/// <summary>
		/// The contour members follow the same shape as the feature-scope bodies: a count getter, a
		/// getter taking an int, and a setter taking an int with a ref argument. Here the ref
		/// argument is an IDispatch object, not a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(47)]
		public extern virtual int GetContoursCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object IGetContours([In] int count);

		/// <summary>
		/// Contours is passed by ref as IDispatch, so the runtime passes a reference to a single
		/// object variable along with the count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(49)]
		public extern virtual void ISetContours([In] int count, [In][MarshalAs(UnmanagedType.IDispatch)] ref object Contours);

		/// <summary>
		/// Returns an int and writes four out values: two IDispatch references, each paired with an
		/// int type code. Every out parameter is assigned on return, so callers can read all four
		/// even when only one reference is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(50)]
		public extern virtual int GetDirectionReference([MarshalAs(UnmanagedType.IDispatch)] out object ref1, out int type1, [MarshalAs(UnmanagedType.IDispatch)] out object ref2, out int Type2);

		/// <summary>
		/// Takes two references but no type codes, unlike GetDirectionReference. Whatever type
		/// codes that getter reports are worked out by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(51)]
		public extern virtual void SetDirectionReference([In][MarshalAs(UnmanagedType.IDispatch)] object ref1, [In][MarshalAs(UnmanagedType.IDispatch)] object ref2);
	}
	/// <summary>
	/// An older variant of the data class with its own class identifier and the same creation
	/// rules. It declares only DispIds 1 to 29, so members such as the feature-scope bodies,
	/// contours and direction references are available only through ExtrudeFeatureData2Class.
	/// </summary>
	[Guid("908A7176-B72C-11D3-B981-001083029A97")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ExtrudeFeatureDataClass : IExtrudeFeatureData, ExtrudeFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public extern virtual int GetEndCondition([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public extern virtual void SetEndCondition([In] bool forward, [In] int endCondition);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public extern virtual double GetDepth([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public extern virtual void SetDepth([In] bool forward, [In] double depth);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public extern virtual double GetWallThickness([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public extern virtual void SetWallThickness([In] bool forward, [In] double wallThickness);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		public extern virtual bool GetDraftWhileExtruding([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public extern virtual void SetDraftWhileExtruding([In] bool forward, [In] bool draftWhileExtrude);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public extern virtual bool GetDraftOutward([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		public extern virtual void SetDraftOutward([In] bool forward, [In] bool draftOutward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public extern virtual double GetDraftAngle([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public extern virtual void SetDraftAngle([In] bool forward, [In] double draftAngle);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public extern virtual bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

		/// <summary>
		/// Same DispId and shape as IAccessSelections in the newer class, but typed with modelDoc
		/// and component. An object obtained from one class cannot be passed as is to the other's
		/// typed method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public extern virtual bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In][MarshalAs(UnmanagedType.Interface)] component component);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public extern virtual void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetFace([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		public extern virtual void SetFace([In] bool forward, [In][MarshalAs(UnmanagedType.IDispatch)] object Face);

		/// <summary>
		/// Returns the Face interface, not face2. The two classes share DispId 18 but differ in the
		/// marshaled return type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Face IGetFace([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		public extern virtual void ISetFace([In] bool forward, [In][MarshalAs(UnmanagedType.Interface)] Face Face);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetVertex([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		public extern virtual void SetVertex([In] bool forward, [In][MarshalAs(UnmanagedType.IDispatch)] object Face);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Vertex IGetVertex([In] bool forward);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		public extern virtual void ISetVertex([In] bool forward, [In][MarshalAs(UnmanagedType.Interface)] Vertex Face);

		/// <summary>
		/// DispIds 27 to 29 match the newer class, so late-bound calls by number reach the same
		/// three queries on either class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		public extern virtual bool IsBossFeature();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(28)]
		public extern virtual bool IsThinFeature();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		public extern virtual bool IsBaseExtrude();
	}
}
