/*
 * Declares managed views of existing COM interfaces for edges, edge-flange feature data, edge
 * points, general entities, and five enumerators over bodies, co-edges and components. Every
 * method is an InternalCall with no body, so each call passes through the runtime callable wrapper
 * to the native object, which does all the work and holds all the state. Many queries come in two
 * forms: one returns an object marshaled as IDispatch or VARIANT for late-bound callers, and an
 * I-prefixed twin returns a typed interface, a double or out parameters. The enumerators share one
 * shape, Next, Skip, Reset and Clone, and a caller walks one by calling Next until it fetches
 * nothing.
 */
namespace LanroLio
{
	/// <summary>
	/// The flags value is TypeLibTypeFlags.FHidden, FDual and FDispatchable combined, so this is a
	/// dual interface reachable through its vtable or through IDispatch with the DispIds below.
	/// With no InterfaceType attribute, a ComImport interface defaults to InterfaceIsDual, so
	/// declaration order fixes the vtable slots. Reordering, inserting or removing a member shifts
	/// every later slot, and early-bound calls then land on the wrong native method. The Guid is
	/// the IID the runtime passes to QueryInterface when an object is cast to this interface.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4176)))]
	[System.Runtime.InteropServices.Guid("83A33D42-27C5-11CE-BFD4-00400513BB57")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEdge
	{
		/// <summary>
		/// Returns the curve as a raw IDispatch pointer wrapped in an object, for callers that bind
		/// late; IGetCurve is the typed form.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetCurve();
		/// <summary>
		/// DispId 7 sits second in declaration order; late binding matches DispIds by number, while
		/// early binding uses position, so the two orders need not agree.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Curve IGetCurve();
		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT; the marshaler turns it into
		/// the matching managed value, so a SAFEARRAY of doubles arrives as double[], and callers
		/// must test the runtime type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetCurveParams();
		/// <summary>
		/// Same query as GetCurveParams but declared to return a single plain double, with no
		/// VARIANT wrapping.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double IGetCurveParams();
		/// <summary>
		/// Parameter is passed by value; the result is a VARIANT whose contents the native side
		/// decides, so it is read the same way as GetCurveParams.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object Evaluate([System.Runtime.InteropServices.In()] double Parameter);
		/// <summary>
		/// Typed twin of Evaluate, declared to return one double for the same Parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double IEvaluate([System.Runtime.InteropServices.In()] double Parameter);
		/// <summary>
		/// Takes a point as three separate doubles rather than an array, so callers unpack their
		/// point before the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetParameter(
			[System.Runtime.InteropServices.In()] double x,
			[System.Runtime.InteropServices.In()] double y,
			[System.Runtime.InteropServices.In()] double z);
		/// <summary>
		/// Typed twin of GetParameter; it takes the same three coordinates in the same order and
		/// returns a double.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double IGetParameter(
			[System.Runtime.InteropServices.In()] double x,
			[System.Runtime.InteropServices.In()] double y,
			[System.Runtime.InteropServices.In()] double z);
		/// <summary>
		/// The face goes across as IDispatch, so any object that exposes IDispatch marshals here;
		/// IEdgeInFaceSense and IEdgeInFaceSense2 differ only in taking a typed Face or face2.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool EdgeInFaceSense(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object facedisp);
		/// <summary>
		/// The Face argument is marshaled as that interface's pointer, so the caller must already
		/// hold a Face reference rather than a generic object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IEdgeInFaceSense(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Face facedisp);
		/// <summary>
		/// Both faces come back packed in one VARIANT; IGetTwoAdjacentFaces hands them over as two
		/// separate out references instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetTwoAdjacentFaces();
		/// <summary>
		/// Both out references are written by the native side; if it writes a null pointer, the
		/// matching managed variable is null, so check each before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void IGetTwoAdjacentFaces(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Face face1,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Face face2);
		/// <summary>
		/// The returned object is typed EnumCoEdges; GetCoEdges reports the same edge's co-edges as
		/// a VARIANT instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		EnumCoEdges EnumCoEdges();
		/// <summary>
		/// Start vertex as an IDispatch-backed object; IGetStartVertex returns it typed as Vertex.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetStartVertex();
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Vertex IGetStartVertex();
		/// <summary>
		/// End-vertex pair, built like the start-vertex pair above: late-bound object here, typed
		/// Vertex in IGetEndVertex.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetEndVertex();
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Vertex IGetEndVertex();
		/// <summary>
		/// Takes a query point as three doubles and returns the native result wrapped in a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(18)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetClosestPointOn(
			[System.Runtime.InteropServices.In()] double x,
			[System.Runtime.InteropServices.In()] double y,
			[System.Runtime.InteropServices.In()] double z);
		/// <summary>
		/// Typed twin of GetClosestPointOn with the same x, y, z order, declared to return one
		/// double.
		/// </summary>
		[System.Runtime.InteropServices.DispId(19)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double IGetClosestPointOn(
			[System.Runtime.InteropServices.In()] double x,
			[System.Runtime.InteropServices.In()] double y,
			[System.Runtime.InteropServices.In()] double z);
		/// <summary>
		/// The bool result is the native side's report of the call's outcome; callers test it
		/// before acting on the edge further.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool RemoveRedundantTopology();
		/// <summary>
		/// GetId, SetId and RemoveId work on an int stored by the native object, not by this
		/// wrapper, so the value persists across separate wrapper references to the same edge.
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetId();
		/// <summary>
		/// idIn is passed by value; a later GetId on the same native edge reads whatever was stored
		/// here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(22)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetId(
			[System.Runtime.InteropServices.In()] int idIn);
		[System.Runtime.InteropServices.DispId(23)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoveId();
		/// <summary>
		/// Second VARIANT form of the curve parameters with its own DispId 24, separate from
		/// GetCurveParams; callers must pick one explicitly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(24)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetCurveParams2();
		/// <summary>
		/// Typed twin of GetCurveParams2, declared to return one double.
		/// </summary>
		[System.Runtime.InteropServices.DispId(25)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double IGetCurveParams2();
		/// <summary>
		/// A bool query with no arguments; it changes nothing on the edge.
		/// </summary>
		[System.Runtime.InteropServices.DispId(26)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsParamReversed();
		/// <summary>
		/// state is passed by value as a bool; calling again with the opposite value flips the
		/// display state.
		/// </summary>
		[System.Runtime.InteropServices.DispId(27)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Highlight(
			[System.Runtime.InteropServices.In()] bool state);
		/// <summary>
		/// VARIANT form of the co-edges, an alternative to walking the enumerator returned by
		/// EnumCoEdges.
		/// </summary>
		[System.Runtime.InteropServices.DispId(28)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetCoEdges();
		/// <summary>
		/// Takes the face as face2 rather than Face, so each face interface has its own entry point
		/// with its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IEdgeInFaceSense2(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] face2 facedisp);
		/// <summary>
		/// VARIANT form that pairs with IGetTwoAdjacentFaces2 the way GetTwoAdjacentFaces pairs
		/// with IGetTwoAdjacentFaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(30)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetTwoAdjacentFaces2();
		/// <summary>
		/// The second out parameter shares its name with its type face2; C# accepts this because
		/// type and parameter names resolve in different contexts. COM binds by position, but
		/// renaming would break callers that use named arguments.
		/// </summary>
		[System.Runtime.InteropServices.DispId(31)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void IGetTwoAdjacentFaces2(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out face2 face1,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out face2 face2);
		/// <summary>
		/// All five arguments are passed by value in declared order: an int width, three colour
		/// doubles, then a bool. Callers must keep that order, because nothing checks it at run
		/// time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(32)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Display(
			[System.Runtime.InteropServices.In()] int width,
			[System.Runtime.InteropServices.In()] double Red,
			[System.Runtime.InteropServices.In()] double Green,
			[System.Runtime.InteropServices.In()] double Blue,
			[System.Runtime.InteropServices.In()] bool HighlightState);
		/// <summary>
		/// Returns an int count as a separate call; GetTangentEdges and IGetTangentEdges report the
		/// edges themselves.
		/// </summary>
		[System.Runtime.InteropServices.DispId(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetTangentEdgesCount();
		/// <summary>
		/// Takes an int count and returns a single typed Edge, not a collection; GetTangentEdges is
		/// the VARIANT form.
		/// </summary>
		[System.Runtime.InteropServices.DispId(34)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Edge IGetTangentEdges(
			[System.Runtime.InteropServices.In()] int count);
		/// <summary>
		/// VARIANT form of the tangent edges, read like the other VARIANT returns by checking its
		/// runtime type first.
		/// </summary>
		[System.Runtime.InteropServices.DispId(35)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetTangentEdges();
		/// <summary>
		/// Returns a body2 interface built by the native side, the same type that GetBody returns.
		/// </summary>
		[System.Runtime.InteropServices.DispId(36)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		body2 CreateWireBody();
		/// <summary>
		/// Returns the owning body typed as body2, with no late-bound twin in this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(37)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		body2 GetBody();
	}
	/// <summary>
	/// Same dual flags as IEdge, so declaration order again fixes vtable slots and must not change.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4176)))]
	[System.Runtime.InteropServices.Guid("B58E432A-09C8-11D5-AEDD-00C04FA0AC51")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEdgeFlangeFeatureData
	{
		/// <summary>
		/// The three access calls take the same two arguments but marshal them differently: generic
		/// IDispatch objects here, modelDoc and component in IAccessSelections, ModelDoc2 and
		/// Component2 in IAccessSelections2.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool AccessSelections(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IAccessSelections(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] modelDoc topDoc,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] component component);
		/// <summary>
		/// Takes no arguments and returns nothing, so failure shows only as a COMException raised
		/// from a failing HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
		/// <summary>
		/// Returns a plain int with no VARIANT wrapping; its meaning is set by the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(17)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetPositionReferenceType();
		/// <summary>
		/// DispId 27 places this after GetPositionReferenceType in late binding, matching its
		/// declared position in the vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(27)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IAccessSelections2(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
		/// <summary>
		/// Returns a typed CustomBendAllowance interface, the same type SetCustomBendAllowance
		/// accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(28)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		CustomBendAllowance GetCustomBendAllowance();
		/// <summary>
		/// pBendData is marshaled as an interface pointer, so an object read through
		/// GetCustomBendAllowance can be passed straight back here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(29)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCustomBendAllowance(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance pBendData);
	}
	/// <summary>
	/// Dual interface with the same flags as IEdge; its two members take DispIds 2 and 3.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4176)))]
	[System.Runtime.InteropServices.Guid("CCB5966E-03D5-4169-A303-AD49265A7B36")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEdgePoint
	{
		/// <summary>
		/// bAppend and selMark are both passed by value; the bool result is the native side's
		/// report of the selection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Select(
			[System.Runtime.InteropServices.In()] bool bAppend,
			[System.Runtime.InteropServices.In()] int selMark);
		/// <summary>
		/// The three out doubles are written by the native side, so callers pass uninitialised
		/// variables and read them after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPointCoordinates(
			out double x,
			out double y,
			out double z);
	}
	/// <summary>
	/// Dual interface; its DispIds start at 65537 and rise in declaration order, and as with IEdge
	/// the declaration order fixes vtable slots.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4176)))]
	[System.Runtime.InteropServices.Guid("83A33D65-27C5-11CE-BFD4-00400513BB57")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEntity
	{
		/// <summary>
		/// Returns an int tag that the native side issues; CreateStringAttribute,
		/// FindStringAttribute and RemoveStringAttribute each take an int named definitionTag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65537)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int CreateStringAttributeDefinition(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string identifierString);
		/// <summary>
		/// The string is marshaled as a BSTR; the int tag and the string are passed by value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65538)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool CreateStringAttribute(
			[System.Runtime.InteropServices.In()] int definitionTag,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StringValue);
		/// <summary>
		/// The BSTR result becomes a managed string; a null BSTR from the native side arrives as
		/// null, so callers check before use.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65539)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string FindStringAttribute(
			[System.Runtime.InteropServices.In()] int definitionTag);
		/// <summary>
		/// Takes only the int tag and returns a bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65540)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool RemoveStringAttribute(
			[System.Runtime.InteropServices.In()] int definitionTag);
		/// <summary>
		/// attributeDef goes across as IDispatch and whichOne as an int; IFindAttribute is the
		/// typed form using attributeDef and Attribute.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65541)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object FindAttribute(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object attributeDef,
			[System.Runtime.InteropServices.In()] int whichOne);
		[System.Runtime.InteropServices.DispId(65542)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Attribute IFindAttribute(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] attributeDef attributeDef,
			[System.Runtime.InteropServices.In()] int whichOne);
		/// <summary>
		/// The first of several selection calls; SelectByMark, Select2, Select3 and Select4 add a
		/// mark, a Callout or a SelectData argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65543)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Select(
			[System.Runtime.InteropServices.In()] bool appendFlag);
		/// <summary>
		/// Declaring GetType in this interface hides object.GetType. On an IEntity-typed expression
		/// the call returns this COM int, while the same object cast to object returns a
		/// System.Type, and the compiler warns about the hiding.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65544)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int GetType();
		/// <summary>
		/// Late-bound form of the component query; IGetComponent and IGetComponent2 return the
		/// typed component and Component2 interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65545)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetComponent();
		[System.Runtime.InteropServices.DispId(65546)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		component IGetComponent();
		/// <summary>
		/// appendFlag and mark are both passed by value in declared order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65547)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool SelectByMark(
			[System.Runtime.InteropServices.In()] bool appendFlag,
			[System.Runtime.InteropServices.In()] int mark);
		/// <summary>
		/// Takes nothing and returns nothing, so only a failing HRESULT, raised as a COMException,
		/// shows that the call failed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65549)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteModelName();
		/// <summary>
		/// Returns a bool with no arguments, unlike the Select calls, which all take an append
		/// flag.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65550)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool DeSelect();
		[System.Runtime.InteropServices.DispId(65551)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Component2 IGetComponent2();
		/// <summary>
		/// Same arguments as SelectByMark but under its own DispId, so late-bound callers must name
		/// the one they mean.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65552)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Select2(
			[System.Runtime.InteropServices.In()] bool Append,
			[System.Runtime.InteropServices.In()] int mark);
		/// <summary>
		/// Adds a Callout interface argument to the Append and mark pair of Select2.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65553)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Select3(
			[System.Runtime.InteropServices.In()] bool Append,
			[System.Runtime.InteropServices.In()] int mark,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Callout Callout);
		/// <summary>
		/// Returns a typed entity interface; the lower-case type name differs from IEntity and must
		/// be used as written.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65555)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		entity GetSafeEntity();
		/// <summary>
		/// Replaces the separate mark argument with a SelectData interface passed alongside Append.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65556)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Select4(
			[System.Runtime.InteropServices.In()] bool Append,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
		/// <summary>
		/// The View argument is marshaled as an interface pointer, and the result comes back typed
		/// as DrawingComponent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65557)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		DrawingComponent GetDrawingComponent(
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] View View);
	}
	/// <summary>
	/// Flags 272 are FHidden and FOleAutomation, and InterfaceType 1 is InterfaceIsIUnknown. There
	/// is no IDispatch and there are no DispIds, so only declaration order counts: the runtime puts
	/// QueryInterface, AddRef and Release first, making Next vtable slot 3, Skip 4, Reset 5 and
	/// Clone 6.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(272)))]
	[System.Runtime.InteropServices.Guid("83A33D96-27C5-11CE-BFD4-00400513BB57")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)1)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEnumBodies
	{
		/// <summary>
		/// celt is the requested count, rgelt receives one Body reference, and pceltFetched reports
		/// how many were written. Reaching the end yields S_FALSE, a success code that raises no
		/// exception, so a loop passing celt = 1 must stop when pceltFetched comes back 0. Without
		/// PreserveSig, any failing HRESULT throws a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Next(
			[System.Runtime.InteropServices.In()] int celt,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Body rgelt,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pceltFetched);
		/// <summary>
		/// Moves the cursor forward by celt elements without returning them; like Next, it signals
		/// the end through a success code rather than an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Skip(
			[System.Runtime.InteropServices.In()] int celt);
		/// <summary>
		/// Puts the cursor back before the first element, so a later Next starts the walk again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();
		/// <summary>
		/// Under the standard IEnum contract, the new enumerator starts at the same position but
		/// keeps its own cursor, so advancing one does not move the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clone(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumBodies ppenum);
	}
	/// <summary>
	/// Same IUnknown layout and slot order as IEnumBodies, with body2 in place of Body as the
	/// element type.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(272)))]
	[System.Runtime.InteropServices.Guid("97A9BEFA-6814-4FA6-ACB4-8CC84F76FB99")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)1)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEnumBodies2
	{
		/// <summary>
		/// Walked exactly like IEnumBodies.Next: request one element, read rgelt, and stop when
		/// pceltFetched is 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Next(
			[System.Runtime.InteropServices.In()] int celt,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out body2 rgelt,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pceltFetched);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Skip(
			[System.Runtime.InteropServices.In()] int celt);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();
		/// <summary>
		/// Returns an EnumBodies2 reference with its own cursor, for a second independent pass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clone(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumBodies2 ppenum);
	}
	/// <summary>
	/// IUnknown-only enumerator over CoEdge elements, with the same four-slot layout after IUnknown
	/// as the other enumerators here.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(272)))]
	[System.Runtime.InteropServices.Guid("83A33D61-27C5-11CE-BFD4-00400513BB57")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)1)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEnumCoEdges
	{
		/// <summary>
		/// Yields CoEdge references one Next call at a time; the end is shown by pceltFetched, not
		/// by an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Next(
			[System.Runtime.InteropServices.In()] int celt,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out CoEdge rgelt,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pceltFetched);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Skip(
			[System.Runtime.InteropServices.In()] int celt);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clone(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumCoEdges ppenum);
	}
	/// <summary>
	/// IUnknown-only enumerator over component elements, laid out like IEnumBodies.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(272)))]
	[System.Runtime.InteropServices.Guid("51EFB944-D449-11D3-AEBE-00C04F683CBA")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)1)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEnumComponents
	{
		/// <summary>
		/// Same Next contract as the other enumerators, with rgelt typed as component.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Next(
			[System.Runtime.InteropServices.In()] int celt,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out component rgelt,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pceltFetched);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Skip(
			[System.Runtime.InteropServices.In()] int celt);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clone(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumComponents ppenum);
	}
	/// <summary>
	/// IUnknown-only enumerator over Component2 elements, laid out like the component enumerator
	/// above it.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(272)))]
	[System.Runtime.InteropServices.Guid("F6804D12-B73A-49AF-81C6-05BABB58B812")]
	[System.Runtime.InteropServices.InterfaceType((System.Int16)1)]
	[System.Runtime.InteropServices.ComImport()]
	public interface IEnumComponents2
	{
		/// <summary>
		/// Same Next contract again; a loop stops when pceltFetched is 0 and treats a COMException
		/// as a failed walk.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Next(
			[System.Runtime.InteropServices.In()] int celt,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Component2 rgelt,
			[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pceltFetched);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Skip(
			[System.Runtime.InteropServices.In()] int celt);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reset();
		/// <summary>
		/// Returns an EnumComponents2 reference that keeps its own cursor after the clone.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Clone(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumComponents2 ppenum);
	}
}
