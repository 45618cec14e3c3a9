/*
 * Declares managed bindings that let .NET code create and call objects implemented by an external
 * COM server. Both classes carry ComImport, so new on either makes the runtime create the COM
 * object whose class ID is the Guid attribute. Their public virtual extern methods have no managed
 * body: the runtime forwards each call to that COM object. IAnnotation is an interface over COM
 * objects that can be reached through its vtable or through IDispatch by DispId. The MarshalAs
 * attribute on each parameter or return decides whether a value crosses as IDispatch, IUnknown, a
 * typed interface pointer, a VARIANT or a BSTR.
 */
namespace  LanroLio
{
	/// <summary>
	/// Runtime-callable wrapper class. ClassInterfaceType.None means no class interface is
	/// generated, so its members are reached only through the interfaces it lists. Each extern
	/// member matches an interface member by name and signature, and every call goes into COM with
	/// no managed caching.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("59675115-a0f0-4aa1-9fed-89b10eb36d12")]
	public class HemFeatureDataClass : HemFeatureData, IHemFeatureData
	{
		/// <summary>
		/// Late-bound form of the selection call. Both arguments cross as IDispatch pointers, so
		/// the compiler accepts any object here. An argument of the wrong kind can only be rejected
		/// by the COM side when the call runs. The bool result comes straight from the COM method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		public virtual extern bool AccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
		/// <summary>
		/// Early-bound counterpart of AccessSelections. The same two inputs are typed as ModelDoc2
		/// and Component2 and are marshaled as those interface pointers, so the compiler catches a
		/// wrong argument type instead of the COM call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
		/// <summary>
		/// Takes no arguments and returns nothing, so anything it releases is state held inside the
		/// COM object, not data passed in from managed code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ReleaseSelectionAccess();
		/// <summary>
		/// Returns an int count. Each call crosses into COM, so a caller that needs the value
		/// several times should keep it in a local variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
		public virtual extern int GetEdgesCount();
		/// <summary>
		/// The count goes in by value. The result comes back as a single IDispatch pointer typed as
		/// object, so the caller must cast it or use late binding before reading it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
		public virtual extern object IGetEdges([System.Runtime.InteropServices.In] int edgeCount);
		/// <summary>
		/// edgeArr is passed by ref as an IDispatch pointer, so after the call the variable may
		/// point to a different object if the COM side replaces it. edgeCount travels separately,
		/// and nothing here checks it against edgeArr.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
		public virtual extern void ISetEdges([System.Runtime.InteropServices.In] int edgeCount, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object edgeArr);
		/// <summary>
		/// Returns a typed CustomBendAllowance interface pointer rather than IDispatch, so the
		/// result can be used directly without a cast.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16)]
		public virtual extern CustomBendAllowance GetCustomBendAllowance();
		/// <summary>
		/// Takes the same interface type that GetCustomBendAllowance returns, so an object read
		/// through one call can be handed back through this one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)]
		public virtual extern void SetCustomBendAllowance([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomBendAllowance pBendData);
	}
	/// <summary>
	/// Same wrapper pattern as HemFeatureDataClass, but for a different COM class ID. new creates
	/// that COM object, and each member forwards to it through the listed interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("ea2909eb-9e57-464b-aa3f-66e55470ad6c")]
	public class HoleTableClass : HoleTable, IHoleTable
	{
		/// <summary>
		/// Marshaled as a typed feature interface pointer, so the caller gets it without a cast.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		public virtual extern feature GetFeature();
		/// <summary>
		/// Returns an int count from the COM object. It has the same type as the count parameter of
		/// IGetTableAnnotations.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		public virtual extern int GetTableAnnotationCount();
		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT comes back and is converted to
		/// a managed object. Callers must test or cast its runtime type before using it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
		public virtual extern object GetTableAnnotations();
		/// <summary>
		/// Takes an int count but returns a single HoleTableAnnotation interface pointer.
		/// GetTableAnnotations instead hands back one VARIANT.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
		public virtual extern HoleTableAnnotation IGetTableAnnotations([System.Runtime.InteropServices.In] int count);
		/// <summary>
		/// Returns an int produced by the COM object. Any meaning of that value is defined on the
		/// COM side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
		public virtual extern int AddHole();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
		public virtual extern bool GetHoleLocationUseDocPrecision();
		/// <summary>
		/// Returns the int precision, separate from the bool that GetHoleLocationUseDocPrecision
		/// reports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
		public virtual extern int GetHoleLocationPrecision();
		/// <summary>
		/// Sets two values in one call, a bool and an int, which have the same types as the results
		/// of the two getters above. The bool result is whatever the COM method reports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
		public virtual extern bool SetHoleLocationPrecision([System.Runtime.InteropServices.In] bool useDoc, [System.Runtime.InteropServices.In] int Precision);
	}
	/// <summary>
	/// Has no InterfaceType attribute, so the runtime treats it as dual. Early-bound calls use
	/// vtable slots in the order the members are declared here, while DispId values matter only for
	/// IDispatch calls. Reordering, inserting or removing a member shifts every later slot and
	/// sends calls to the wrong native method. The TypeLibType flags only describe the type in
	/// metadata.
	/// </summary>
	[System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("83A33DA9-27C5-11CE-BFD4-00400513BB57"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IAnnotation
	{
		/// <summary>
		/// Late-bound twin of IGetNext. The result is an IDispatch pointer typed as object instead
		/// of a typed Annotation.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
		object GetNext();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
		Annotation IGetNext();
		/// <summary>
		/// IDispatch form of IGetDisplayData. The caller must cast the object to use it
		/// early-bound.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
		object GetDisplayData();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
		DisplayData IGetDisplayData();
		/// <summary>
		/// Through an IAnnotation-typed reference, this int-returning member hides Object.GetType,
		/// so ann.GetType() calls into COM. Cast the reference to object first to get the managed
		/// runtime Type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
		int GetType();
		/// <summary>
		/// Returns the result as IDispatch. IGetSpecificAnnotation returns the same call shape as
		/// IUnknown.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
		object GetSpecificAnnotation();
		/// <summary>
		/// Marshaled as IUnknown, so the object supports no late binding until it is cast. A C#
		/// cast of a COM object to an interface performs QueryInterface and throws
		/// InvalidCastException if that interface is not supported.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
		object IGetSpecificAnnotation();
		/// <summary>
		/// Returns the position as a VARIANT converted to object. IGetPosition below returns a
		/// single double instead.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
		object GetPosition();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
		double IGetPosition();
		/// <summary>
		/// Takes x, y and z as three separate doubles rather than one VARIANT, and reports success
		/// as a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
		bool SetPosition([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] double z);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
		int GetLeaderCount();
		/// <summary>
		/// Returns the points for one leader index as a VARIANT converted to object. The valid
		/// range of index is set by GetLeaderCount on the COM side.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
		object GetLeaderPointsAtIndex([System.Runtime.InteropServices.In] int index);
		/// <summary>
		/// Takes both the leader index and a PointCount, yet its declared return is one double.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
		double IGetLeaderPointsAtIndex([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] int PointCount);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
		int GetArrowHeadStyleAtIndex([System.Runtime.InteropServices.In] int index);
		/// <summary>
		/// Returns int rather than bool, unlike most setters in this interface. Callers must not
		/// treat the result as a success flag without knowing its codes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)]
		int SetArrowHeadStyleAtIndex([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] int arrowHeadStyle);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16)]
		bool GetLeader();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)]
		bool GetBentLeader();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(18)]
		int GetLeaderSide();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(19)]
		bool GetSmartArrowHeadStyle();
		/// <summary>
		/// Its four inputs match, by name and type, the results of GetLeader, GetLeaderSide,
		/// GetSmartArrowHeadStyle and GetBentLeader. All four must be supplied together, so a
		/// caller that changes one setting should read the other three first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(20)]
		int SetLeader([System.Runtime.InteropServices.In] bool leader, [System.Runtime.InteropServices.In] int leaderSide, [System.Runtime.InteropServices.In] bool smartArrowHeadStyle, [System.Runtime.InteropServices.In] bool bentLeader);
		/// <summary>
		/// BStr marshaling turns the returned COM BSTR into a managed string and frees the native
		/// buffer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(21)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetName();
		/// <summary>
		/// nameIn is marshaled as a BSTR only for the duration of the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(22)]
		bool SetName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string nameIn);
		/// <summary>
		/// VARIANT form of the visual properties. IGetVisualProperties returns a single int
		/// instead.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(23)]
		object GetVisualProperties();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(24)]
		int IGetVisualProperties();
		/// <summary>
		/// Count paired with IGetAttachedEntities and IGetAttachedEntityTypes.
		/// GetAttachedEntityCount2 further down is a separate COM method with its own DispId.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(30)]
		int IGetAttachedEntityCount();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(31)]
		object GetAttachedEntities();
		/// <summary>
		/// Returned as IUnknown, so the result must be cast before it can be used.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(32)]
		object IGetAttachedEntities();
		/// <summary>
		/// VARIANT form. IGetAttachedEntityTypes below returns one int.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(33)]
		object GetAttachedEntityTypes();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(34)]
		int IGetAttachedEntityTypes();
		/// <summary>
		/// Same IDispatch and typed pairing as GetNext and IGetNext, but under different DispIds,
		/// so the two pairs are separate COM methods.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(35)]
		object GetNext2();
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(36)]
		Annotation IGetNext2();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(38)]
		int GetTextFormatCount();
		/// <summary>
		/// Text formats are addressed by index. GetTextFormatCount gives the count that bounds
		/// those indexes on the COM side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(39)]
		bool GetUseDocTextFormat([System.Runtime.InteropServices.In] int index);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(40)]
		object GetTextFormat([System.Runtime.InteropServices.In] int index);
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(41)]
		textFormat IGetTextFormat([System.Runtime.InteropServices.In] int index);
		/// <summary>
		/// textFormat crosses as IDispatch, so any dispatchable object compiles here. useDoc is
		/// passed beside it for the same index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(42)]
		bool SetTextFormat([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] bool useDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object textFormat);
		/// <summary>
		/// Typed twin of SetTextFormat. textFormat is marshaled as the textFormat interface
		/// pointer, so the compiler checks its type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(43)]
		bool ISetTextFormat([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] bool useDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] textFormat textFormat);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(44)]
		bool GetLeaderPerpendicular();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(45)]
		bool GetLeaderAllAround();
		/// <summary>
		/// Takes SetLeader's four inputs plus perpendicular and allAround. These match the types of
		/// GetLeaderPerpendicular and GetLeaderAllAround, so all six values must be supplied on
		/// each call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(46)]
		int SetLeader2([System.Runtime.InteropServices.In] bool leader, [System.Runtime.InteropServices.In] int leaderSide, [System.Runtime.InteropServices.In] bool smartArrowHeadStyle, [System.Runtime.InteropServices.In] bool bentLeader, [System.Runtime.InteropServices.In] bool perpendicular, [System.Runtime.InteropServices.In] bool allAround);
		/// <summary>
		/// appendFlag is passed through to COM, so the COM side decides whether the current
		/// selection is kept or replaced.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(47)]
		bool Select([System.Runtime.InteropServices.In] bool appendFlag);
		/// <summary>
		/// Same as Select, plus an int mark passed unchanged to COM.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(48)]
		bool SelectByMark([System.Runtime.InteropServices.In] bool appendFlag, [System.Runtime.InteropServices.In] int mark);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(49)]
		bool DeSelect();
		/// <summary>
		/// Same parameter types as SelectByMark, under a different DispId and so a separate COM
		/// method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(50)]
		bool Select2([System.Runtime.InteropServices.In] bool Append, [System.Runtime.InteropServices.In] int mark);
		/// <summary>
		/// Takes a SelectData interface pointer instead of an int mark. The caller must obtain that
		/// object before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(51)]
		bool Select3([System.Runtime.InteropServices.In] bool Append, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SelectData Data);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(52)]
		int GetAttachedEntityCount2();
		/// <summary>
		/// VARIANT form of the attached entities, paired with GetAttachedEntityCount2 rather than
		/// with IGetAttachedEntityCount.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(53)]
		object GetAttachedEntities2();
	}
}
