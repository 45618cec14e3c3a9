using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// Defines methods to create an SwSurfaceKnit feature.
	/// </summary>
	[ComImport, Guid("6CE5BD99-0769-4DAF-8206-07513B6C0005"), TypeLibType((short)4176)]
	public interface ISurfaceKnitFeatureData
	{
		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" /> object associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object topDoc, [MarshalAs(UnmanagedType.IDispatch), In] object component);

		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" />  object associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 topDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 component);

		/// <summary>
		/// Releases the <see cref="T:LanroLio.Component2" /> object associated with this data, as well as the selection objects and sets the active component back to its original state.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		/// <summary>
		/// Gets the number of entities (faces) to be knit together.
		/// </summary>
		/// <returns>count</returns>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetEntitiesCount();

		/// <summary>
		/// Gets the entities (faces) to be knit together.
		/// </summary>
		/// <param name="count">Number of entities that are selected to be knit</param>
		/// <returns>An array of face entities</returns>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetEntities([In] int count);

		/// <summary>
		/// Sets the faces to be knit together.
		/// </summary>
		/// <param name="count">The number of faces to be selected for knitting</param>
		/// <param name="faceArr">An array of faces.</param>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetEntities([In] int count, [MarshalAs(UnmanagedType.IDispatch), In] ref object faceArr);
	}

	/// <summary>
	/// Defines methods to create an SwSurfaceOffset feature.
	/// </summary>
	[ComImport, TypeLibType((short)4176), Guid("214152E2-2F73-42E3-AB88-690C2ED9910D")]
	public interface ISurfaceOffsetFeatureData
	{
		/// <summary>
		/// Gets the number of faces.
		/// </summary>
		/// <returns>The number of faces</returns>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetFacesCount();

		/// <summary>
		/// Gets the faces for this data.
		/// </summary>
		/// <param name="count">The number of faces</param>
		/// <returns>An array of faces</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		face2 IGetFaces([In] int count);

		/// <summary>
		/// Sets the faces for this data.
		/// </summary>
		/// <param name="count">The number of faces</param>
		/// <param name="faceArr">An array of faces</param>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetFaces([In] int count, [MarshalAs(UnmanagedType.Interface), In] ref face2 faceArr);

		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" /> associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object topDoc, [MarshalAs(UnmanagedType.IDispatch), In] object component);

		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" />  associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 topDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 component);

		/// <summary>
		/// Releases the <see cref="T:LanroLio.Component2" /> object associated with this data, as well as the selection objects and sets the active component back to its original state.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();
	}

	/// <summary>
	/// Defines the data needed to create an SwSurfacePlanar feature.
	/// </summary>
	[ComImport, TypeLibType((short)4176), Guid("6A0860DC-BC79-4DFD-8A06-252EFCCFCD37")]
	public interface ISurfacePlanarFeatureData
	{
		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" />  associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The Component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object topDoc, [MarshalAs(UnmanagedType.IDispatch), In] object component);

		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" /> associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 topDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 component);

		/// <summary>
		/// Releases the <see cref="T:LanroLio.Component2" /> object associated with this data, as well as the selection objects and sets the active component back to its original state.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		/// <summary>
		/// Gets the number of edges or sketches selected to be bounded.
		/// </summary>
		/// <returns>The number of edges or sketches selected</returns>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetBoundingEntitiesCount();

		/// <summary>
		/// Gets the entities (edges or sketches) to be bounded.
		/// </summary>
		/// <param name="count">The number of edges or sketches selected</param>
		/// <returns>An array of entities which are the edges or sketches</returns>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetBoundingEntities([In] int count);

		/// <summary>
		/// Sets the entities (edges or sketches) to be bounded
		/// </summary>
		/// <param name="count">The number of entities that are selected for boundary.</param>
		/// <returns>An array of entities for bounding</returns>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ISetBoundingEntities([In] int count);
	}

	/// <summary>
	/// Defines the data needed to create an SwSurfaceRadiate feature.
	/// </summary>
	[ComImport, TypeLibType((short)4176), Guid("82F0509D-402B-4D79-AB6B-AA2888FC1E81")]
	public interface ISurfaceRadiateFeatureData
	{
		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" /> associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object topDoc, [MarshalAs(UnmanagedType.IDispatch), In] object component);

		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" />  associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 topDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 component);

		/// <summary>
		/// Releases the <see cref="T:LanroLio.Component2" /> object associated with this data, as well as the selection objects and sets the active component back to its original state.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		/// <summary>
		/// Gets the the number of entities (edges) selected for radiation.
		/// </summary>
		/// <returns>The number of edges.</returns>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRadiatedEntitiesCount();

		/// <summary>
		/// Gets the entities (edges).
		/// </summary>
		/// <param name="count">The number of edges</param>
		/// <returns>An array of edges</returns>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetRadiatedEntities([In] int count);

		/// <summary>
		/// Sets the entities (edges).
		/// </summary>
		/// <param name="count">The number of edges.</param>
		/// <param name="dispArr">An array of edges</param>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetRadiatedEntities([In] int count, [MarshalAs(UnmanagedType.IDispatch), In] ref object dispArr);
	}

	/// <summary>
	/// Defines the methods related to SwSurfaceTrim feature data.
	/// </summary>
	[TypeLibType((short)4176), Guid("C9943DEE-40DE-4EB9-A3C5-7D5CABEE3E85"), ComImport]
	public interface ISurfaceTrimFeatureData
	{
		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" /> associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([In][MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In][MarshalAs(UnmanagedType.IDispatch)] object component);

		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" />  associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([In][MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In][MarshalAs(UnmanagedType.Interface)] Component2 component);

		/// <summary>
		/// Releases the <see cref="T:LanroLio.Component2" /> object associated with this data, as well as the selection objects and sets the active component back to its original state.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReleaseSelectionAccess();

		/// <summary>
		/// Gets the type (swTrimSurface_e).
		/// </summary>
		/// <returns>The type</returns>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetType();

		/// <summary>
		/// Gets the number of entities (surfaces and reference planes).
		/// </summary>
		/// <returns>The number of faces and planes</returns>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetTrimToolsCount();

		/// <summary>
		/// Gets the entities (surfaces or reference planes).
		/// </summary>
		/// <param name="count">The number of entities</param>
		/// <returns>An array of entities</returns>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetTrimTools([In] int count);

		/// <summary>
		/// Sets the entities for the SwSurfaceTrim feature.
		/// </summary>
		/// <param name="count">The number of surfaces</param>
		/// <param name="dispArr">An array of surfaces</param>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetTrimTools([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object dispArr);

		/// <summary>
		/// Gets the number of solidbodies selected.
		/// </summary>
		/// <returns>The number of solidbodies</returns>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPiecesToKeepCount();

		/// <summary>
		/// Gets the selected solid bodies for the SwSurfaceTrim feature.
		/// </summary>
		/// <param name="count">The number of bodies to keep </param>
		/// <returns>An Array of solidbodoes</returns>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		body2 IGetPiecesToKeep([In] int count);

		/// <summary>
		/// Sets the entities for the SwSurfaceTrim feature.
		/// </summary>
		/// <param name="count">The number of solids</param>
		/// <param name="bodyArr">An array of bodies</param>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetPiecesToKeep([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref body2 bodyArr);
	}

	/// <summary>
	/// Defines the methods to create an SwSweep feature.
	/// </summary>
	[ComImport, TypeLibType((short)4176), Guid("07799F9D-7E4F-40DE-87AE-AEBAABA6A3BC")]
	public interface ISweepFeatureData
	{
		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" /> associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The document</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IAccessSelections([MarshalAs(UnmanagedType.Interface), In] ModelDoc2 topDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 component);

		/// <summary>
		/// Gets the <see cref="T:LanroLio.Component2" /> associated with this data and sets it as the active component for all of the feature selections.
		/// </summary>
		/// <param name="topDoc">The documnet</param>
		/// <param name="component">The component</param>
		/// <returns>True if the active component is set as the component, false otherwise</returns>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object topDoc, [MarshalAs(UnmanagedType.IDispatch), In] object component);

		/// <summary>
		/// Releases the <see cref="T:LanroLio.Component2" /> object associated with this data, as well as the selection objects and sets the active component back to its original state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ReleaseSelectionAccess();

		/// <summary>
		/// Gets the guide curves.
		/// </summary>
		/// <param name="count">The number of guide curves to select</param>
		/// <returns>An array of Curves for use as guide curves</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetGuideCurves([In] short count);

		/// <summary>
		/// Sets the guide curves.
		/// </summary>
		/// <param name="count">The number of guide curves to select</param>
		/// <param name="pDisp">An array of Curves one for each guide curve to use</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void ISetGuideCurves([In] short count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object pDisp);

		/// <summary>
		/// Gets whether the feature is a thin-feature.
		/// </summary>
		/// <returns>True if the is a thin-feature, false otherwise</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		bool IsThinFeature();

		/// <summary>
		/// Gets the wall thickness.
		/// </summary>
		/// <param name="forward">True if the offset from the profile lies along its sketch normal direction, false if it is opposite its sketch normal direction</param>
		/// <returns>The wall thickness, else -1.0 (mm)</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		double GetWallThickness([In] bool forward);

		/// <summary>
		/// Sets the wall thickenss.
		/// </summary>
		/// <param name="forward">True if the offset from the profile lies along its sketch normal direction, false if it is opposite its sketch normal direction</param>
		/// <param name="wallThickness">The wall thickness (mm)</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetWallThickness([In] bool forward, [In] double wallThickness);

		/// <summary>
		/// Gets the number of guide curves selected for this data.
		/// </summary>
		/// <returns>The number of guide curves</returns>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetGuideCurvesCount();

		/// <summary>
		/// True if the feature is a boss or cut
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsBossFeature();

		/// <summary>
		/// Gets the path type.
		/// </summary>
		/// <returns>The patch type (swSweepPathType_e)</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		int GetPathType();

		/// <summary>
		/// Gets the guide curves type.
		/// </summary>
		/// <returns>The types of guide curves</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetGuideCurvesType();

		/// <summary>
		/// Gets the guide curves.
		/// </summary>
		/// <param name="count">The number of curves</param>
		/// <returns>An array of types of guide curves</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		int IGetGuideCurvesType([In] int count);

		/// <summary>
		/// Gets the number of feature scope bodies.
		/// </summary>
		/// <returns>The number of feature scope bodies</returns>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetFeatureScopeBodiesCount();

		/// <summary>
		/// Gets the feature scope bodies.
		/// </summary>
		/// <param name="count">The number of feature scope bodies</param>
		/// <returns>An array of feature scope bodies</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Interface)]
		body2 IGetFeatureScopeBodies([In] int count);

		/// <summary>
		/// Sets the feature scope bodies for this data.
		/// </summary>
		/// <param name="count">The number of feature scope bodies</param>
		/// <param name="bodyArr">An array of feature scope bodies</param>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ISetFeatureScopeBodies([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref body2 bodyArr);
	}
}
