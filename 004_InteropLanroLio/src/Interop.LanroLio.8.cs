/*
 * Declares three COM-imported classes through which managed code drives external COM objects: data
 * for a surface trim feature, data for a sweep feature, and a table annotation. None of the
 * methods has a managed body. Each is an extern InternalCall member, so the runtime forwards every
 * call to the COM object behind the instance and converts arguments as the MarshalAs attributes
 * direct. Creating one of these classes with new asks COM for the object registered under that
 * class's Guid. The classes keep no managed state and share none; objects move between them and
 * other interop types only as interface references such as ModelDoc2, Component2, body2,
 * textFormat and Annotation.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the COM class identifier used when an instance is constructed.
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients reach
    /// these members only through ISurfaceTrimFeatureData and SurfaceTrimFeatureData. The
    /// TypeLibType flag records that the type library marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FB4B7B6-87B4-4B10-8961-9EBF65EAC73F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SurfaceTrimFeatureDataClass : ISurfaceTrimFeatureData, SurfaceTrimFeatureData
    {
        
        /// <summary>
        /// Both arguments are typed as object and marshalled as IDispatch, so any late-bound COM
        /// object can be passed. IAccessSelections below takes the same pair as typed ModelDoc2 and
        /// Component2 interfaces. The bool result is whatever the COM call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);

        /// <summary>
        /// This is the typed twin of AccessSelections, with a separate DispId. Passing a managed
        /// object that does not implement ModelDoc2 or Component2 fails at compile time, not inside
        /// the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);

        /// <summary>
        /// Takes nothing and returns nothing. Because there is no result to check, a failing
        /// HRESULT from the COM object reaches the caller only as a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// This member hides System.Object.GetType without the new modifier. A call through a
        /// variable of this class's type binds here and yields an int, not a System.Type.
        /// Object.GetType stays reachable through a reference typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetType();

        /// <summary>
        /// Returns the count as an int, the same type as the count parameter of IGetTrimTools and
        /// ISetTrimTools, so the value can be passed on without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int GetTrimToolsCount();

        /// <summary>
        /// Although it takes a count, this method returns a single object marshalled as IDispatch.
        /// The managed caller receives one reference, not a managed array, and must cast it to the
        /// interface it expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetTrimTools([System.Runtime.InteropServices.In] int count);

        /// <summary>
        /// dispArr is passed by reference and marshalled as IDispatch, and count travels as a
        /// separate int. The managed signature alone does not tie count to any number of objects.
        /// Whatever the COM side writes back through the ref is visible to the caller after the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void ISetTrimTools([System.Runtime.InteropServices.In] int count, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object dispArr);

        /// <summary>
        /// The pieces-to-keep members follow the same count, get and set shape as the trim tool
        /// members, but they use the typed body2 interface instead of IDispatch, so no cast is
        /// needed on either side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int GetPiecesToKeepCount();

        /// <summary>
        /// Returns one body2 reference, marshalled as an interface pointer, for the given int
        /// count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern body2 IGetPiecesToKeep([System.Runtime.InteropServices.In] int count);

        /// <summary>
        /// bodyArr is a single body2 passed by reference together with a separate count. A caller
        /// holding several bodies gets no managed array conversion from this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void ISetPiecesToKeep([System.Runtime.InteropServices.In] int count, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 bodyArr);
    }

    /// <summary>
    /// This class follows the same COM import pattern as the trim class, under its own Guid and
    /// interfaces. Its DispIds are numbered independently: IAccessSelections is 1 and
    /// AccessSelections is 2, the reverse of the trim class. Ids therefore cannot be copied from
    /// one class to another.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D45B744B-DFDC-405C-AE88-6991FBBC44D2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SweepFeatureDataClass : ISweepFeatureData, SweepFeatureData
    {

        /// <summary>
        /// This is the typed overload, taking ModelDoc2 and Component2 as interface pointers. The
        /// late-bound form below accepts any IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);

        /// <summary>
        /// Takes no arguments and has no result. Any failure surfaces as an exception raised from
        /// the COM HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();

        /// <summary>
        /// The count here is a short, matching GetGuideCurvesCount. An int larger than 32767 must
        /// be cast explicitly, and the cast wraps: for example, 40000 becomes -25536 before it
        /// reaches COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetGuideCurves([System.Runtime.InteropServices.In] short count);

        /// <summary>
        /// pDisp is one IDispatch-marshalled object passed by reference with a short count. The
        /// managed side supplies one reference; anything the callee writes back replaces the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void ISetGuideCurves([System.Runtime.InteropServices.In] short count, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pDisp);

        /// <summary>
        /// A parameterless bool query answered entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool IsThinFeature();

        /// <summary>
        /// The forward flag is the only input. The getter and SetWallThickness below each take the
        /// flag, so a caller reads and writes a thickness by passing the same bool to both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern double GetWallThickness([System.Runtime.InteropServices.In] bool forward);

        /// <summary>
        /// Takes the same forward flag as GetWallThickness plus the new value as a double. Nothing
        /// is returned, so the caller must read the value back to see what the object kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetWallThickness([System.Runtime.InteropServices.In] bool forward, [System.Runtime.InteropServices.In] double wallThickness);

        /// <summary>
        /// Returns a short, the same type as the count parameters of IGetGuideCurves and
        /// ISetGuideCurves. The returned value passes to those two methods without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern short GetGuideCurvesCount();

        /// <summary>
        /// A parameterless bool query, like IsThinFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern bool IsBossFeature();

        /// <summary>
        /// Returns a plain int code. The meaning of the values is not defined in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int GetPathType();

        /// <summary>
        /// UnmanagedType.Struct on an object return means the COM side hands back a VARIANT. The
        /// runtime converts it to whatever managed object matches the variant's type, so the caller
        /// must inspect or cast the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetGuideCurvesType();

        /// <summary>
        /// This is the typed counterpart of GetGuideCurvesType and returns an int. Its count is an
        /// int while the guide curve count is a short. A short widens to int implicitly, so the
        /// result of GetGuideCurvesCount can be passed here directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int IGetGuideCurvesType([System.Runtime.InteropServices.In] int count);

        /// <summary>
        /// Returns an int count, the same type as the count parameters of the two scope-body
        /// methods below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int GetFeatureScopeBodiesCount();

        /// <summary>
        /// Returns one body2 interface reference for the given count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern body2 IGetFeatureScopeBodies([System.Runtime.InteropServices.In] int count);

        /// <summary>
        /// bodyArr is a single body2 passed by reference alongside a separate int count, the same
        /// shape as ISetPiecesToKeep in the trim class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern void ISetFeatureScopeBodies([System.Runtime.InteropServices.In] int count, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 bodyArr);
    }

    /// <summary>
    /// This class imports a table annotation object under its own Guid. Its DispIds are large
    /// values that are not explained here; each one must match the COM interface exactly, and the
    /// property accessors further down share an id in pairs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A51126C8-EE44-48B9-A91F-723C64CFB793")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TableAnnotationClass : ITableAnnotation, TableAnnotation
    {
        
        /// <summary>
        /// The result is typed as the TableAnnotation interface, so the caller can use it with
        /// these same members without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TableAnnotation GetNext();
        
        /// <summary>
        /// Returns the Annotation interface for the table. Members of that interface are not shown
        /// in this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation();
        
        /// <summary>
        /// Reports as a bool whether the document's text format applies. GetTextFormat below
        /// returns a separate textFormat object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131079)]
        public virtual extern bool GetUseDocTextFormat();
        
        /// <summary>
        /// Returns a textFormat interface pointer. Changes made to that object reach the table only
        /// through SetTextFormat, unless the COM object shares the same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131080)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern textFormat GetTextFormat();
        
        /// <summary>
        /// Sets the useDoc flag and the textFormat together in one call. The bool result is the COM
        /// call's own success report.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131081)]
        public virtual extern bool SetTextFormat([System.Runtime.InteropServices.In] bool useDoc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] textFormat textFormat);
        
        /// <summary>
        /// The style is an int code whose values are not defined here. SetHeader takes the same
        /// style int together with a count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131086)]
        public virtual extern int GetHeaderStyle();
        
        /// <summary>
        /// Returns the header count as an int, the same type as SetHeader's count parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131087)]
        public virtual extern int GetHeaderCount();
        
        /// <summary>
        /// Style and count are set together. The bool result comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131088)]
        public virtual extern bool SetHeader([System.Runtime.InteropServices.In] int Style, [System.Runtime.InteropServices.In] int count);
        
        /// <summary>
        /// All four arguments are In/Out refs, so C# requires them to be assigned before the call,
        /// and the COM object's values replace them afterwards. The int return value is separate
        /// from those four outputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131089)]
        public virtual extern int GetSplitInformation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int count, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int RangeStart, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int RangeEnd);
        
        /// <summary>
        /// Returns a TableAnnotation interface for the result of the split. Where and index are
        /// plain int codes passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131090)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TableAnnotation Split([System.Runtime.InteropServices.In] int Where, [System.Runtime.InteropServices.In] int index);
        
        /// <summary>
        /// Takes a single int Where code and returns the COM call's bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131091)]
        public virtual extern bool Merge([System.Runtime.InteropServices.In] int Where);
        
        /// <summary>
        /// Name is marshalled as a BSTR, so the managed string is copied into a COM string for the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131092)]
        public virtual extern bool InsertColumn([System.Runtime.InteropServices.In] int Where, [System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes the same Where and index pair as InsertColumn, but with no name argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131093)]
        public virtual extern bool InsertRow([System.Runtime.InteropServices.In] int Where, [System.Runtime.InteropServices.In] int index);
        
        /// <summary>
        /// The arguments are Source, Where and Destination, in that order, so the Where code sits
        /// between the two indices. MoveRow uses the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131094)]
        public virtual extern bool MoveColumn([System.Runtime.InteropServices.In] int Source, [System.Runtime.InteropServices.In] int Where, [System.Runtime.InteropServices.In] int Destination);
        
        /// <summary>
        /// Uses the same argument order as MoveColumn, with row indices in place of column indices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131095)]
        public virtual extern bool MoveRow([System.Runtime.InteropServices.In] int Source, [System.Runtime.InteropServices.In] int Where, [System.Runtime.InteropServices.In] int Destination);
        
        /// <summary>
        /// Takes a single column index and returns the COM call's bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131096)]
        public virtual extern bool DeleteColumn([System.Runtime.InteropServices.In] int index);
        
        /// <summary>
        /// Takes a single row index and returns the COM call's bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131097)]
        public virtual extern bool DeleteRow([System.Runtime.InteropServices.In] int index);
        
        /// <summary>
        /// The four refs are In/Out and must be initialised first. The order is FirstRow, LastRow,
        /// FirstColumn, LastColumn, grouped by axis, unlike MergeCells, which groups by corner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131098)]
        public virtual extern void GetCellRange([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int FirstRow, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int LastRow, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int FirstColumn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int LastColumn);
        
        /// <summary>
        /// Takes the same four values as GetCellRange, in the same order, by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131099)]
        public virtual extern void SetCellRange([System.Runtime.InteropServices.In] int FirstRow, [System.Runtime.InteropServices.In] int LastRow, [System.Runtime.InteropServices.In] int FirstColumn, [System.Runtime.InteropServices.In] int LastColumn);
        
        /// <summary>
        /// Returns the column width as a double for an int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131100)]
        public virtual extern double GetColumnWidth([System.Runtime.InteropServices.In] int index);
        
        /// <summary>
        /// The setter also returns a double rather than void or bool, and it takes an int options
        /// code. The meaning of the options values is not defined here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131101)]
        public virtual extern double SetColumnWidth([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] double width, [System.Runtime.InteropServices.In] int options);
        
        /// <summary>
        /// Returns the row height as a double for an int index, mirroring GetColumnWidth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131102)]
        public virtual extern double GetRowHeight([System.Runtime.InteropServices.In] int index);
        
        /// <summary>
        /// Mirrors SetColumnWidth: it takes a height and an options int and returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131103)]
        public virtual extern double SetRowHeight([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] double height, [System.Runtime.InteropServices.In] int options);
        
        /// <summary>
        /// Returns an int type code for the column. SetColumnType takes the same kind of int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131104)]
        public virtual extern int GetColumnType([System.Runtime.InteropServices.In] int index);
        
        /// <summary>
        /// Takes a column index and an int type code. The bool result comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131105)]
        public virtual extern bool SetColumnType([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In] int type);
        
        /// <summary>
        /// The title comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131106)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetColumnTitle([System.Runtime.InteropServices.In] int index);
        
        /// <summary>
        /// Title is marshalled as a BSTR. The bool result is the COM object's report.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131107)]
        public virtual extern bool SetColumnTitle([System.Runtime.InteropServices.In] int index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Per-cell counterpart of GetUseDocTextFormat, addressed by row and then Column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131109)]
        public virtual extern bool GetCellUseDocTextFormat([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column);
        
        /// <summary>
        /// Returns a textFormat interface pointer for the cell at row and Column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern textFormat GetCellTextFormat([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column);
        
        /// <summary>
        /// Sets the useDoc flag and the textFormat for one cell in a single call, like the
        /// table-wide SetTextFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131111)]
        public virtual extern bool SetCellTextFormat([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column, [System.Runtime.InteropServices.In] bool useDoc, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] textFormat textFormat);
        
        /// <summary>
        /// Getter of an indexed dispatch property: it shares DispId 131112 with the setter below,
        /// and the call kind tells the two apart. With no C# property declared, callers invoke it
        /// as an ordinary method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(131112)]
        public virtual extern int get_CellTextHorizontalJustification([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column);
        
        /// <summary>
        /// Setter paired with the getter above under the same DispId. The new justification comes
        /// last, after row and Column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(131112)]
        public virtual extern void set_CellTextHorizontalJustification([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column, [System.Runtime.InteropServices.In] int justification);
        
        /// <summary>
        /// Getter of a second indexed dispatch property, sharing DispId 131113 with the setter
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(131113)]
        public virtual extern int get_CellTextVerticalJustification([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column);
        
        /// <summary>
        /// Setter for the vertical justification, with the same argument order as the horizontal
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(131113)]
        public virtual extern void set_CellTextVerticalJustification([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column, [System.Runtime.InteropServices.In] int justification);
        
        /// <summary>
        /// Arguments run RowStart, ColumnStart, RowEnd, ColumnEnd, corner by corner. Passing values
        /// in the order used by SetCellRange would swap a row bound with a column bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131114)]
        public virtual extern bool MergeCells([System.Runtime.InteropServices.In] int RowStart, [System.Runtime.InteropServices.In] int ColumnStart, [System.Runtime.InteropServices.In] int RowEnd, [System.Runtime.InteropServices.In] int ColumnEnd);
        
        /// <summary>
        /// Takes one cell by row and Column, not a range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131115)]
        public virtual extern bool UnmergeCells([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column);
        
        /// <summary>
        /// WithRow and WithColumn are In/Out refs that must be initialised before the call. The COM
        /// object's values replace them whatever the bool result turns out to be.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131116)]
        public virtual extern bool IsCellMerged([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int WithRow, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int WithColumn);
        
        /// <summary>
        /// A per-cell bool query addressed by row and Column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131117)]
        public virtual extern bool IsCellTextEditable([System.Runtime.InteropServices.In] int row, [System.Runtime.InteropServices.In] int Column);
        
        /// <summary>
        /// fileName is marshalled as a BSTR. The bool result is the COM object's success report.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131120)]
        public virtual extern bool SaveAsTemplate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Both the file name and the separator are passed as BSTRs. The separator string is handed
        /// to COM exactly as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131121)]
        public virtual extern bool SaveAsText([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Separator);
    }
}
