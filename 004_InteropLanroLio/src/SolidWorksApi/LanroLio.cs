/*
 * Declares managed COM wrappers for six LanroLio objects. Each object gets an interface tagged
 * with ComImport and CoClass, which C# code can instantiate with new, and a matching ComImport
 * class whose extern methods the runtime forwards to the native object. A call on one of these
 * classes goes out through the IDispatch-based interface it implements and is identified by the
 * DispId on each method. These DispIds must therefore stay equal to those on IAttribute,
 * IBalloonStack and the other interface declarations. Strings cross as BSTRs, object returns as
 * IDispatch pointers or VARIANTs, and typed returns as interface pointers wrapped in runtime
 * callable wrappers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// The CoClass attribute lets `new Attribute()` compile and create an AttributeClass, and this
	/// Guid equals the one on AttributeClass, while the inherited IAttribute carries its own,
	/// different interface GUID; the same pattern repeats for the five interfaces below.
	/// </summary>
	[ComImport]
	[Guid("83A33D72-27C5-11CE-BFD4-00400513BB57")]
	[CoClass(typeof(AttributeClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface Attribute : IAttribute
	{
	}

	[ComImport]
	[Guid("4944F9E7-BF50-11D5-AF56-00C04F603FAF")]
	[CoClass(typeof(BalloonStackClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface BalloonStack : IBalloonStack
	{
	}

	[ComImport]
	[Guid("C61E9DD7-0813-11D5-AEDD-00C04FA0AC51")]
	[CoClass(typeof(BaseFlangeFeatureDataClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface BaseFlangeFeatureData : IBaseFlangeFeatureData
	{
	}

	[ComImport]
	[Guid("F3BDB64F-F7C6-11D4-AED6-00C04FA0AC51")]
	[CoClass(typeof(BendsFeatureDataClass))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface BendsFeatureData : IBendsFeatureData
	{
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8CD8314B-1677-11D6-AF6E-00C04F603FAF")]
	[CoClass(typeof(BlockDefinitionClass))]
	public interface BlockDefinition : IBlockDefinition
	{
	}

	[ComImport]
	[CoClass(typeof(BlockInstanceClass))]
	[Guid("992A14B7-15CF-11D6-AF6E-00C04F603FAF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public interface BlockInstance : IBlockInstance
	{
	}

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so its members are reached
	/// only through IAttribute; FCanCreate marks it creatable, and ComImport means the runtime
	/// activates the native object by this GUID instead of running managed code.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("83A33D72-27C5-11CE-BFD4-00400513BB57")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AttributeClass : IAttribute, Attribute
	{
		/// <summary>
		/// With extern and InternalCall there is no managed body: the runtime routes the call to
		/// the COM object as IAttribute member DispId 1, and the IDispatch return gives the caller
		/// a late-bound object, whereas IGetParameter returns the result typed as Parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetParameter([In][MarshalAs(UnmanagedType.BStr)] string nameIn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Parameter IGetParameter([In][MarshalAs(UnmanagedType.BStr)] string nameIn);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetEntity();

		/// <summary>
		/// Typed counterpart of GetEntity: with UnmanagedType.Interface the returned pointer is
		/// wrapped as an entity, so its members can be called without reflection or dynamic.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern entity IGetEntity();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDefinition();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern attributeDef IGetDefinition();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetName();

		/// <summary>
		/// whichState is passed as a plain int whose values are defined by the native side; the
		/// bool result reports whether the attached entity is in that state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern bool GetEntityState([In] int whichState);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetComponent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern component IGetComponent();

		/// <summary>
		/// Returns Component2 where IGetComponent returns component; the two are distinct types, so
		/// a caller must use the one matching the wrapper it works with.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Component2 IGetComponent2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetEntity2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern entity IGetEntity2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern body2 GetBody();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern bool Delete([In] bool buildTree);
	}

	/// <summary>
	/// Same ComImport layout with no class interface as AttributeClass; its DispIds 4 and 7 are not
	/// consecutive and must match IBalloonStack exactly, since renumbering would invoke a different
	/// member on the native object.
	/// </summary>
	[ComImport]
	[Guid("4944F9E7-BF50-11D5-AF56-00C04F603FAF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class BalloonStackClass : IBalloonStack, BalloonStack
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern note IGetStack([In] int count);

		/// <summary>
		/// Both text strings go out as BSTRs and both style values as ints; the resulting note
		/// comes back as a typed interface wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern note AddTo([In] int upperTextStyle, [In][MarshalAs(UnmanagedType.BStr)] string upperText, [In] int lowerTextStyle, [In][MarshalAs(UnmanagedType.BStr)] string lowerText);
	}

	/// <summary>
	/// Holds three selection access entry points: AccessSelections takes late-bound document and
	/// component objects, IAccessSelections the typed modelDoc and component, and
	/// IAccessSelections2 the ModelDoc2 and Component2 types; ReleaseSelectionAccess ends the
	/// access these open.
	/// </summary>
	[ComImport]
	[Guid("C61E9DD7-0813-11D5-AEDD-00C04FA0AC51")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BaseFlangeFeatureDataClass : IBaseFlangeFeatureData, BaseFlangeFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In][MarshalAs(UnmanagedType.Interface)] component component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ReleaseSelectionAccess();

		/// <summary>
		/// This method and the next each return a raw int code; no enumeration is declared here, so
		/// callers compare the numbers themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int GetD1OffsetReferenceType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int GetD2OffsetReferenceType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern bool IAccessSelections2([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);
	}

	/// <summary>
	/// Matches BaseFlangeFeatureDataClass for DispIds 1 to 3, but its IAccessSelections2 uses
	/// DispId 11 instead of 17, so DispIds cannot be copied from one of these classes to the other.
	/// </summary>
	[ComImport]
	[Guid("F3BDB64F-F7C6-11D4-AED6-00C04FA0AC51")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class BendsFeatureDataClass : IBendsFeatureData, BendsFeatureData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In][MarshalAs(UnmanagedType.Interface)] component component);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ReleaseSelectionAccess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern bool IAccessSelections2([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);

		/// <summary>
		/// The bend allowance travels as a typed interface pointer in both directions: this method
		/// returns a wrapper, and SetCustomBendAllowance hands one back to the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CustomBendAllowance GetCustomBendAllowance();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void SetCustomBendAllowance([In][MarshalAs(UnmanagedType.Interface)] CustomBendAllowance pBendData);
	}

	/// <summary>
	/// Follows a count-then-index pattern: GetBlockInstanceCount, GetNoteCount and
	/// GetDimensionCount give totals, IGetBlockInstances, IGetNotes and IGetDimensions take an int
	/// and return one typed item, and GetBlockInstances, GetNotes and GetDimensions return
	/// everything at once as a VARIANT.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8CD8314B-1677-11D6-AF6E-00C04F603FAF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BlockDefinitionClass : IBlockDefinition, BlockDefinition
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int GetBlockInstanceCount();

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT, so the caller receives an
		/// object it must cast to whatever the VARIANT held, such as an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBlockInstances();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlockInstance IGetBlockInstances([In] int count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern bool GetUseExternalFile();

		/// <summary>
		/// Returns an int although the setting is a bool; SetExternalFileName below likewise
		/// returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int SetUseExternalFile([In] bool UseFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetExternalFileName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int SetExternalFileName([In][MarshalAs(UnmanagedType.BStr)] string fileName);

		/// <summary>
		/// x, y, angle and Scale are passed by value as four separate doubles, and the inserted
		/// block comes back as a BlockInstance wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlockInstance InsertInstance([In] double x, [In] double y, [In] double angle, [In] double Scale);

		/// <summary>
		/// The base point comes back here as a VARIANT, while IGetBasePoint returns a single double
		/// and SetBasePoint takes a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBasePoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern double IGetBasePoint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern bool SetBasePoint([In][MarshalAs(UnmanagedType.Struct)] object BasePoint);

		/// <summary>
		/// ref double marshals as a pointer to the caller's double variable, so the native side
		/// receives an address rather than a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern bool ISetBasePoint([In] ref double BasePoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern sketch GetSketch();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern int GetNoteCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetNotes();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern note IGetNotes([In] int numNotes);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern int GetDimensionCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDimensions();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DisplayDimension IGetDimensions([In] int numDimensions);
	}

	/// <summary>
	/// Its GUID matches the BlockInstance interface above, which is what lets `new BlockInstance()`
	/// create this class.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("992A14B7-15CF-11D6-AF6E-00C04F603FAF")]
	public class BlockInstanceClass : IBlockInstance, BlockInstance
	{
		/// <summary>
		/// Returns another BlockInstance wrapper, so instances can be visited one after another
		/// from a starting instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BlockInstance GetNext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Annotation GetAnnotation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int GetAttributeCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetAttributes();

		/// <summary>
		/// Takes an index and returns one item, like the block definition getters, but the item is
		/// typed as note.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern note IGetAttributes([In] int numAttribs);

		/// <summary>
		/// The tag name and the value both cross as BSTRs, and SetAttributeValue reports its
		/// outcome as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAttributeValue([In][MarshalAs(UnmanagedType.BStr)] string TagName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern bool SetAttributeValue([In][MarshalAs(UnmanagedType.BStr)] string TagName, [In][MarshalAs(UnmanagedType.BStr)] string Value);
	}
}
