/*
 * Declares runtime-callable wrappers for COM coclasses: BOM features, annotations and tables,
 * break corner data, break lines, CThread objects, center lines and marks, and chamfer feature
 * data. Each class carries a CLSID Guid and implements its interfaces with extern InternalCall
 * methods, which the runtime forwards to the unmanaged object. Each member also has a fixed DispId
 * for late-bound callers. Many members come in pairs: one passes data as a VARIANT or an IDispatch
 * object, while its I-prefixed twin takes an explicit count and typed interface, string or scalar
 * arguments. No state is kept on the managed side.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID, so constructing this class with new activates that COM class.
    /// ClassInterfaceType.None means callers reach it only through IBomFeature and BomFeature, not
    /// through a generated class interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DA78AF57-C8CA-4516-84A9-D8C8316F580A")]
    public class BomFeatureClass : IBomFeature, BomFeature
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature GetFeature();
        /// <summary>
        /// MarshalAs Struct makes the result a VARIANT, converted to a managed object on return,
        /// while IGetTableAnnotations below takes a count and is declared to return the typed
        /// BomTableAnnotation interface.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTableAnnotations();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTableAnnotationCount();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConfigurationCount([In] bool OnlyVisible);
        /// <summary>
        /// Visible is an in/out VARIANT, so whatever the callee writes into it replaces the
        /// caller's value after the call, in addition to the VARIANT returned as the result.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConfigurations([In] bool OnlyVisible, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Visible);
        /// <summary>
        /// Visible and Names go in as VARIANTs and nothing is copied back; under COM interop the
        /// bool parameters and result marshal as VARIANT_BOOL by default.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetConfigurations([In] bool OnlyVisible, [In, MarshalAs(UnmanagedType.Struct)] object Visible, [In, MarshalAs(UnmanagedType.Struct)] object Names);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BomTableAnnotation IGetTableAnnotations([In] int count);
        /// <summary>
        /// Unlike GetConfigurations, Visible here is a single bool passed by reference and the
        /// result is one BSTR, with the count passed explicitly rather than carried inside a
        /// VARIANT.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetConfigurations([In] bool OnlyVisible, [In] int count, [In, Out] ref bool Visible);
        /// <summary>
        /// Visible and Names are passed by reference but marked In only, so the marshaler copies
        /// them in and does not copy changes back to the caller.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ISetConfigurations([In] bool OnlyVisible, [In] int count, [In] ref bool Visible, [In, MarshalAs(UnmanagedType.BStr)] ref string Names);
    }

    /// <summary>
    /// Its DispIds are written in hexadecimal, in a different range from the other classes here;
    /// each member's DispId, not its position in the class, fixes the id that late-bound callers
    /// use.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5EB57E29-B782-480F-8A28-3F1440CEEBF0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BomTableAnnotationClass : IBomTableAnnotation, BomTableAnnotation
    {
        // Methods
        [DispId(0x30002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetColumnUseTitleAsPartNumber([In] int index);
        [DispId(0x30003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetColumnUseTitleAsPartNumber([In] int index, [In] bool UseTitle);
        [DispId(0x30004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetColumnCustomProperty([In] int index);
        [DispId(0x30005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetColumnCustomProperty([In] int index, [In, MarshalAs(UnmanagedType.BStr)] string CustomProp);
        [DispId(0x30006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAllCustomPropertiesCount();
        /// <summary>
        /// The full custom property list comes back as a single VARIANT here, whereas
        /// IGetAllCustomProperties takes a count and returns a BSTR.
        /// </summary>
        [DispId(0x30007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetAllCustomProperties();
        [DispId(0x30008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetAllCustomProperties([In] int count);
    }

    /// <summary>
    /// Row and column arguments are plain ints passed by value, and entries are read either as BSTR
    /// text through GetEntryText and GetHeaderText or as VARIANT values through GetEntryValue.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33D83-27C5-11CE-BFD4-00400513BB57")]
    public class BomTableClass : IBomTable, BomTable
    {
        // Methods
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetColumnWidth([In] int col);
        /// <summary>
        /// GetDisplayData hands back a late-bound IDispatch object, while IGetDisplayData is
        /// declared to return the typed DisplayData interface.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDisplayData();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEntryValue([In] int row, [In] int col);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetRowHeight([In] int row);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeSelect();
        /// <summary>
        /// The extent comes back as a VARIANT here, whereas IGetExtent returns a single double.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetExtent();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DisplayData IGetDisplayData();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetRowCount();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetColumnCount();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHeaderText([In] int col);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEntryText([In] int row, [In] int col);
        /// <summary>
        /// Attach and Detach return nothing, while Attach2 and Attach3 return a bool, so only the
        /// latter give the caller a result to check.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Attach();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Attach2();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsVisible();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Attach3();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Select([In] bool Append, [In] int mark);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double IGetExtent();
        /// <summary>
        /// GetTotalRowCount and GetTotalColumnCount are separate dispatch members from GetRowCount
        /// and GetColumnCount and carry their own DispIds.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalRowCount();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalColumnCount();
    }

    /// <summary>
    /// Entities are reached only through the count-based IGetEntities and ISetEntities, not through
    /// a VARIANT array. AccessSelections and IAccessSelections differ only in taking IDispatch
    /// objects versus typed ModelDoc2 and Component2 interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BF2347C1-CF5F-4168-B203-7B1E544D4697")]
    public class BreakCornerFeatureDataClass : IBreakCornerFeatureData, BreakCornerFeatureData
    {
        // Methods
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetEntitiesCount();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object IGetEntities([In] int count);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        /// <summary>
        /// entArray is one IDispatch reference passed by ref alongside entCount, so the callee
        /// receives a pointer to that single slot rather than a managed array.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetEntities([In] int entCount, [In, MarshalAs(UnmanagedType.IDispatch)] ref object entArray);
    }

    /// <summary>
    /// Positions are read one at a time by index, but SetPosition writes two values in a single
    /// call. GetView returns the typed View interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("0D789448-973B-4411-B2D6-A90A1675276D")]
    public class BreakLineClass : IBreakLine, BreakLine
    {
        // Methods
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetPosition([In] int index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetPosition([In] double Position1, [In] double Position2);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View GetView();
    }

    /// <summary>
    /// Members come in pairs: the plain form returns a late-bound IDispatch object, and the
    /// I-prefixed form returns a typed CThread, DisplayData or Annotation interface.
    /// </summary>
    [ComImport, Guid("83A33D9F-27C5-11CE-BFD4-00400513BB57"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CThreadClass : ICThread, CThread
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNext();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDisplayData();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAnnotation();
        /// <summary>
        /// IGetNext is declared to return another CThread, so callers can step from one instance to
        /// the next by calling it repeatedly.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CThread IGetNext();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DisplayData IGetDisplayData();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation IGetAnnotation();
    }

    /// <summary>
    /// GetNext is declared to return another CenterLine, so callers can walk a chain one call at a
    /// time. GetAnnotation returns the typed Annotation interface.
    /// </summary>
    [ComImport, Guid("9680E56C-4D4E-4509-9742-C829BEFCD39A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CenterLineClass : ICenterLine, CenterLine
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CenterLine GetNext();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation();
    }

    /// <summary>
    /// Has the same shape as CenterLineClass but uses DispIds 5 and 6, so late-bound callers must
    /// use these ids and not the ones from CenterLine.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6BEB0424-EDA4-11D5-AF64-00C04F603FAF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CenterMarkClass : ICenterMark, CenterMark
    {
        // Methods
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CenterMark GetNext();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation();
    }

    /// <summary>
    /// Faces, edges and loops are each set through an I-prefixed method that takes a count and a
    /// single interface passed by reference. They are read back by count through IGetFaces,
    /// IGetEdges and IGetLoops.
    /// </summary>
    [ComImport, Guid("5C97A73F-B200-4D1B-A83C-76227ECE5877"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChamferFeatureData2Class : IChamferFeatureData2, ChamferFeatureData2
    {
        // Methods
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetFaces([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref face2 FaceList);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetEdges([In] int count);
        /// <summary>
        /// Edge and vertex chamfer distances each have their own getter and setter pair, and every
        /// one of these methods is keyed by an int side argument.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEdgeChamferDistance([In] int side, [In] double distance);
        [DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetLoops([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref loop loopList);
        /// <summary>
        /// SetIsFlipped and GetIsFlipped are both keyed by an entity passed as IDispatch, so a read
        /// must pass the same entity object that was used when setting.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIsFlipped([In, MarshalAs(UnmanagedType.IDispatch)] object entity, [In] bool flip);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVertexChamferDistance([In] int side, [In] double distance);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetEdgeChamferDistance([In] int side);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ISetEdges([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge EdgeList);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetVertexChamferDistance([In] int side);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetEdgeCount();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern loop IGetLoops([In] int count);
        [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetIsFlipped([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFaces([In] int faceCount);
    }

    /// <summary>
    /// FHidden hides this coclass in type library browsers. Its four distance methods carry the
    /// same DispIds, 1 through 4, as the matching methods of ChamferFeatureData2Class, so
    /// late-bound calls by id line up across both classes.
    /// </summary>
    [ComImport, Guid("7271D7C8-ACC9-11D3-B97F-001083029A97"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class ChamferFeatureDataClass : IChamferFeatureData, ChamferFeatureData
    {
        // Methods
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEdgeChamferDistance([In] int side, [In] double distance);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetEdgeChamferDistance([In] int side);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetVertexChamferDistance([In] int side);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVertexChamferDistance([In] int side, [In] double distance);
    }
}
