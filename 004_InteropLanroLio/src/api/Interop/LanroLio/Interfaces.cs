/*
 * Declares managed wrappers for the COM feature-data objects of eight surface features: cut,
 * extrude, revolve, extend, knit, offset, planar and radiate. Each class is a ComImport stub whose
 * Guid is its COM class id, so constructing one with new asks COM to create the native object.
 * Every method is an extern InternalCall whose body is supplied by the runtime's COM interop
 * layer, not by C#. Each class pairs an AccessSelections overload taking late-bound IDispatch
 * objects with a typed IAccessSelections taking ModelDoc2 and Component2, plus
 * ReleaseSelectionAccess. Five classes also expose count-and-array accessors for entity lists, and
 * no class keeps managed state.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///<para lang="en">SurfaceCut2 feature data | This object represents the FeatureData object for a Surface Cut (SurfaceCut) feature that uses a surface, plane, sketch, or spline to cut a closed volume.</para>
    ///<para lang="zh">SurfaceCut2功能数据 | 此对象表示使用曲面，平面，草图或使用曲面，平面，草图或样条作为目标主体切割的封闭体积的面切割（SurfaceCut）功能的功能数据对象。</para>
    ///<para lang="ja">SurfaceCut2 フィーチャデータ | このオブジェクトは、サーフェイス、平面、スケッチ、またはスプラインを使用して閉じた体積を切り取るサーフェイス切り取り (SurfaceCut) フィーチャの FeatureData オブジェクトを表します。</para>
    /// </summary>
    [ComImport()]
    [Guid("0E16C025-301F-414B-92D3-53833F9998D6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfCutFeatureDataClass : ISurfaceCutFeatureData, SurfCutFeatureData
    {
        /// <summary>
        /// Typed counterpart of AccessSelections: both arguments are marshalled as specific COM
        /// interface pointers, so passing the wrong kind of object is caught by the C# compiler,
        /// and the bool result comes straight back from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        /// <summary>
        /// Late-bound form: both arguments are marshalled as IDispatch, so any object that is not
        /// statically typed can be passed, and the C# compiler does not check that it is really a
        /// document or a component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        /// <summary>
        /// Has no parameters and no result, so any effect it has shows only through later calls on
        /// the same object. Every class in this namespace declares it next to its two
        /// AccessSelections overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// Returns a 16-bit short rather than an int, so callers that store it need a short or a
        /// widening conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern short GetBodyIndexKept();
    }
    
    /// <summary>
    /// The Guid is the COM class id that new uses to create the native object.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// members through ISurfExtrudeFeatureData or SurfExtrudeFeatureData.
    /// </summary>
    [ComImport()]
    [Guid("ACDDD04C-A393-462A-BE52-DCC9F78851F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfExtrudeFeatureDataClass : ISurfExtrudeFeatureData, SurfExtrudeFeatureData
    {
        /// <summary>
        /// Here the IDispatch overload has dispatch id 1 and the typed overload has id 2, the
        /// reverse of SurfCutFeatureDataClass. Code must not assume that the same id names the same
        /// member across these classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// Every getter and setter in this class takes a leading bool that picks the direction
        /// being read or written. A Get/Set pair must be called with the same flag to refer to the
        /// same setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetEndCondition([In] bool forward);

        /// <summary>
        /// endCondition is a plain int code. No range check is made on the managed side, so any
        /// value is handed to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetEndCondition([In] bool forward, [In] int endCondition);

        /// <summary>
        /// Depth crosses as a double, and this declaration does no validation of sign or size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern double GetDepth([In] bool forward);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetDepth([In] bool forward, [In] double depth);

        /// <summary>
        /// Late-bound getter: the result arrives as an IDispatch-marshalled object that the caller
        /// must cast. IGetFace below is the typed counterpart and takes the same direction flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace([In] bool forward);

        /// <summary>
        /// Accepts the face as IDispatch, so the compiler cannot check what is passed; ISetFace is
        /// the form typed as face2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetFace([In] bool forward, [In, MarshalAs(UnmanagedType.IDispatch)] object Face);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFace([In] bool forward);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void ISetFace([In] bool forward, [In, MarshalAs(UnmanagedType.Interface)] face2 Face);

        /// <summary>
        /// Follows the same late-bound and typed split as the face accessors, with IGetVertex and
        /// ISetVertex as the Vertex-typed forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetVertex([In] bool forward);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetVertex([In] bool forward, [In, MarshalAs(UnmanagedType.IDispatch)] object vtx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vertex IGetVertex([In] bool forward);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void ISetVertex([In] bool forward, [In, MarshalAs(UnmanagedType.Interface)] Vertex vtx);

        /// <summary>
        /// The direction flag is named fwd here but sits in the same first position as forward does
        /// elsewhere in the class, and it must match between GetReverseOffset and SetReverseOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool GetReverseOffset([In] bool fwd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetReverseOffset([In] bool fwd, [In] bool revOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool GetTranslateSurface([In] bool fwd);

        /// <summary>
        /// fwd picks the direction and trans is the bool written for it, in the same argument order
        /// as SetReverseOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SetTranslateSurface([In] bool fwd, [In] bool trans);
    }
    
    /// <summary>
    /// The angle accessors take dispatch ids 1 and 2, and the selection members start at id 5, so
    /// ids are not shared with the same-named members of the other classes.
    /// </summary>
    [ComImport()]
    [Guid("69C9D6E8-3B00-48DD-BB69-5AD59C6D33E2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfRevolveFeatureDataClass : ISurfRevolveFeatureData, SurfRevolveFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern double GetRevolutionAngle([In] bool forward);

        /// <summary>
        /// angle is a double passed through unchecked, and as in the extrude class the bool first
        /// argument picks the direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetRevolutionAngle([In] bool forward, [In] double angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ReleaseSelectionAccess();
    }
    
    [ComImport()]
    [Guid("79EE057D-BE92-4557-B679-E04824A26C3F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfaceExtendFeatureDataClass : ISurfaceExtendFeatureData, SurfaceExtendFeatureData
    {
        /// <summary>
        /// Returns an int count. IGetItems and ISetItems each take a count as their first argument,
        /// and this is the member in the class that reports one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetItemsCount();

        /// <summary>
        /// Returns one IDispatch-marshalled object even though a count is passed, so the caller
        /// gets a single COM reference to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetItems([In] int count);

        /// <summary>
        /// itemArr is passed by ref with IDispatch marshalling, so the native side receives the
        /// address of one interface pointer together with count. Count is the only length
        /// information that crosses the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void ISetItems([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object itemArr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// Propagating edges follow the same count, get and set pattern as the items, but they are
        /// typed as Edge rather than late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int GetPropagatingEdgesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetPropagatingEdges([In] int count);

        /// <summary>
        /// edgeArr is a ref to a single Edge, marshalled as a pointer to an interface pointer, so
        /// count is again the only length that is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void ISetPropagatingEdges([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge edgeArr);
    }
    
    [ComImport()]
    [Guid("B32901E5-1A5D-4C16-98C6-2A3D7602F723")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfaceKnitFeatureDataClass : ISurfaceKnitFeatureData, SurfaceKnitFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// Pairs with IGetEntities and ISetEntities, which both take an int count as their first
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetEntitiesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntities([In] int count);

        /// <summary>
        /// The parameter is named faceArr but is marshalled as IDispatch, so its static type gives
        /// no guarantee about what kind of entities it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void ISetEntities([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object faceArr);
    }
    
    [ComImport()]
    [Guid("AE587C54-9CEC-43E8-9A9B-318274B7D35F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfaceOffsetFeatureDataClass : ISurfaceOffsetFeatureData, SurfaceOffsetFeatureData
    {
        /// <summary>
        /// Unlike the knit and extend lists, this face list is typed: IGetFaces returns face2 and
        /// ISetFaces takes a ref face2, both marshalled as Interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetFacesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFaces([In] int count);

        /// <summary>
        /// ref face2 passes the address of one face2 variable, with count as the only length sent
        /// alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void ISetFaces([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref face2 faceArr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void ReleaseSelectionAccess();
    }
    
    [ComImport()]
    [Guid("467C984E-DF2D-4644-B4CF-0AC4A722323B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfacePlanarFeatureDataClass : ISurfacePlanarFeatureData, SurfacePlanarFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// Reports the count of bounding entities. IGetBoundingEntities below takes an int count of
        /// the same kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetBoundingEntitiesCount();

        /// <summary>
        /// Returns a single IDispatch-marshalled object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetBoundingEntities([In] int count);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ISetBoundingEntities([In] int count);
    }
    
    [ComImport()]
    [Guid("678DCDDD-C6EC-4E81-8948-F9FB5C79F3E4")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SurfaceRadiateFeatureDataClass : ISurfaceRadiateFeatureData, SurfaceRadiateFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// Reports the count of radiated entities. IGetRadiatedEntities and ISetRadiatedEntities
        /// both take an int count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int GetRadiatedEntitiesCount();

        /// <summary>
        /// Like IGetItems, this returns one late-bound object for the given count rather than a
        /// typed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetRadiatedEntities([In] int count);

        /// <summary>
        /// dispArr follows the same ref-IDispatch convention as ISetItems, passing the address of
        /// one interface pointer plus count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void ISetRadiatedEntities([In] int count, [In, MarshalAs(UnmanagedType.IDispatch)] ref object dispArr);
    }
}
