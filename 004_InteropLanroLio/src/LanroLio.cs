/*
 * Declares managed bindings for four COM classes so that .NET code can create them or receive them
 * and call their methods. Each class is marked ComImport with a fixed GUID, so constructing one
 * with new asks COM for the class registered under that CLSID. Every member is a virtual extern
 * InternalCall with runtime-supplied code: the runtime forwards each call to the COM object
 * through the interface the class implements, and the managed object holds no state of its own.
 * Many members come in pairs. One passes objects as IDispatch or VARIANT for late-bound callers,
 * and the other, prefixed I, uses typed interfaces, counts or plain doubles.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 2 is the FCanCreate flag, which marks the class as creatable. ClassInterface 0
    /// is ClassInterfaceType.None, so no class interface is generated, and COM clients reach these
    /// members only through IDrSection and DrSection.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("F183A340-D4DB-11D3-AEB2-00C04F603FAF"), ClassInterface((short) 0)]
    public class DrSectionClass : IDrSection, DrSection
    {
        /// <summary>
        /// GetView marshals its result as IDispatch and hands back a plain object, which callers
        /// must cast or call late-bound. IGetView returns the same kind of result already typed as
        /// View.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern object GetView();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View IGetView();
        /// <summary>
        /// GetSectionView and IGetSectionView follow the same split between an IDispatch object and
        /// a typed View.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetSectionView();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View IGetSectionView();
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string, so callers never
        /// handle the COM string themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetLabel();
        /// <summary>
        /// Reports success as bool, while SetLabel2 further down takes the same BStr argument and
        /// returns an int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
        /// <summary>
        /// GetUseDocTextFormat reads the flag that SetTextFormat and ISetTextFormat write through
        /// their useDoc argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool GetUseDocTextFormat();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetTextFormat();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern textFormat IGetTextFormat();
        /// <summary>
        /// The flag and the format object travel together in one call. The format is passed as
        /// IDispatch here and as the typed textFormat interface in ISetTextFormat.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetTextFormat([In] bool useDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object textFormat);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetTextFormat([In] bool useDoc, [In, MarshalAs(UnmanagedType.Interface)] textFormat textFormat);
        /// <summary>
        /// Each Get/Set pair from here down exchanges a single bool, and every setter returns void,
        /// so these calls give no success report.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetReversedCutDirection();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetReversedCutDirection([In] bool reversed);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetScaleWithModelChanges();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScaleWithModelChanges([In] bool scaleWithChanges);
        /// <summary>
        /// The DispIds use hex and decimal literals as one sequence: 0x10 is 16, the value that
        /// follows 15 above, and the decimal 20 further down is 0x14, which sits between 0x13 and
        /// 0x15.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetPartialSection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern void SetPartialSection([In] bool partial);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetDisplayOnlySurfaceCut();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDisplayOnlySurfaceCut([In] bool Display);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsAligned();
        /// <summary>
        /// The name comes back as a BSTR marshaled into a managed string, like GetLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetName();
        /// <summary>
        /// MarshalAs Struct makes the return a VARIANT, so callers get an object whose runtime type
        /// they must inspect or cast. The binding does not fix the element type.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextInfo();
        /// <summary>
        /// The typed twin of GetTextInfo declares a single double return rather than a VARIANT.
        /// IGetArrowInfo and IGetLineInfo below follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern double IGetTextInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetArrowInfo();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetArrowInfo();
        /// <summary>
        /// The excluded components are offered in three forms: a VARIANT here, and the
        /// EnumComponents and EnumComponents2 enumerator interfaces returned by
        /// EnumExcludedComponents and EnumExcludedComponents2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetExcludedComponents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumComponents EnumExcludedComponents();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAutoHatch();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern void SetAutoHatch([In] bool autoHatch);
        /// <summary>
        /// Returns the count as int, separately from the VARIANT returned by GetLineInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern int IGetLineSegmentCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern object GetLineInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern double IGetLineInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumComponents2 EnumExcludedComponents2();
        /// <summary>
        /// DispId 0x23 is 35.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        public virtual extern int SetLabel2([In, MarshalAs(UnmanagedType.BStr)] string Label);
    }

    /// <summary>
    /// Uses the same FCanCreate and no-class-interface settings as DrSectionClass.
    /// </summary>
    [TypeLibType((short) 2), ClassInterface((short) 0), Guid("06C757D2-4E1A-4455-9518-8A5A90218ABB"), ComImport]
    public class DraftFeatureData2Class : IDraftFeatureData2, DraftFeatureData2
    {
        /// <summary>
        /// Takes the document and component as typed ModelDoc2 and Component2, while
        /// AccessSelections takes both as IDispatch objects. ReleaseSelectionAccess is a separate
        /// call, and nothing in this binding pairs or orders the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Counts in this class are returned and passed as short, so any value is limited to the
        /// range 0 to 32767 on the managed side.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetFacesToDraftCount();
        /// <summary>
        /// Takes a count and returns a single face2 interface. IGetPartingLines and
        /// IGetDraftedEntities have the same shape for Edge and entity.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFacesToDraft([In] short count);
        /// <summary>
        /// The face array is passed as a ref to one face2 next to a short count, which is how this
        /// signature hands a caller-supplied buffer to COM. ISetPartingLines does the same for
        /// Edge.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetFacesToDraft([In] short count, [In, MarshalAs(UnmanagedType.Interface)] ref face2 faceArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern short GetPartingLinesCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern Edge IGetPartingLines([In] short count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void ISetPartingLines([In] short count, [In, MarshalAs(UnmanagedType.Interface)] ref Edge lineArray);
        /// <summary>
        /// Indexed by short, like the counts. The matching setter SetOtherFacesFlagAtIndex takes
        /// the same index plus the new flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern bool GetOtherFacesFlagAtIndex([In] short index);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOtherFacesFlagAtIndex([In] short index, [In] bool flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern short GetDraftedEntityCount();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern entity IGetDraftedEntities([In] short count);
        /// <summary>
        /// Returns the drafted entities as a VARIANT object, the late-bound counterpart of the
        /// count-based IGetDraftedEntities.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDraftedEntities();
    }

    /// <summary>
    /// Uses the same creatable, no-class-interface COM settings as the other classes.
    /// </summary>
    [TypeLibType((short) 2), ClassInterface((short) 0), Guid("2F8BE28E-F829-40F7-B568-7F461572CE41"), ComImport]
    public class DragOperatorClass : IDragOperator, DragOperator
    {
        /// <summary>
        /// AddComponent takes the component as IDispatch, while IAddComponent takes a typed
        /// Component2. Both carry appendFlag unchanged to the COM object.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddComponent([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp, [In] bool appendFlag);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAddComponent([In, MarshalAs(UnmanagedType.Interface)] Component2 pComp, [In] bool appendFlag);
        /// <summary>
        /// BeginDrag, Drag and EndDrag are independent calls in this binding. No drag state is
        /// tracked on the managed side, and each bool is whatever the COM object reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern bool BeginDrag();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern bool EndDrag();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Drag([In, MarshalAs(UnmanagedType.IDispatch)] object pXform);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern bool IDrag([In, MarshalAs(UnmanagedType.Interface)] MathTransform pXform);
        /// <summary>
        /// The clearance Value is passed as a double with two flags, and the result is an int
        /// rather than a bool. The I-prefixed twin differs only in taking typed Component2
        /// arguments.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddDynamicClearance([In, MarshalAs(UnmanagedType.IDispatch)] object comp1, [In, MarshalAs(UnmanagedType.IDispatch)] object comp2, [In] double Value, [In] bool appendFlag, [In] bool showDim);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int IAddDynamicClearance([In, MarshalAs(UnmanagedType.Interface)] Component2 comp1, [In, MarshalAs(UnmanagedType.Interface)] Component2 comp2, [In] double Value, [In] bool appendFlag, [In] bool showDim);
        /// <summary>
        /// CollisionDetection receives the entities as one VARIANT. ICollisionDetection instead
        /// pairs an int count with a ref to a Component2, the same buffer pattern used by
        /// ISetFacesToDraft.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern bool CollisionDetection([In, MarshalAs(UnmanagedType.Struct)] object entityArray, [In] bool partOnly, [In] bool stopAt);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ICollisionDetection([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref Component2 componentArray, [In] bool partOnly, [In] bool stopAt);
        /// <summary>
        /// The point comes back through an out VARIANT, so callers read it only after the call
        /// returns, separately from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern bool GetDragPoint([MarshalAs(UnmanagedType.Struct)] out object point);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetDragPoint([In, MarshalAs(UnmanagedType.Struct)] object point);
        /// <summary>
        /// The typed pair uses out and ref double in place of VARIANTs. ISetDragPoint marks its ref
        /// argument as In, so it is sent only toward COM.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IGetDragPoint(out double point);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetDragPoint([In] ref double point);
        /// <summary>
        /// DragAsUI has no IDispatch twin and accepts only a typed MathTransform.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DragAsUI([In, MarshalAs(UnmanagedType.Interface)] MathTransform pXform);
    }

    /// <summary>
    /// The same COM class settings as the classes above, with its own CLSID.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType((short) 2), Guid("D2E960F8-7D71-46EA-961E-1211DAA353AF"), ComImport]
    public class DrawingComponentClass : IDrawingComponent, DrawingComponent
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool IsRoot();
        /// <summary>
        /// The int count returned here is the kind of value IGetChildren takes as its count
        /// argument. GetChildren returns the children as a VARIANT object instead.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetChildrenCount();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DrawingComponent IGetChildren([In] int count);
        /// <summary>
        /// Select passes Append and a typed SelectData to the COM object. DeSelect takes no
        /// arguments, and both report their outcome as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool Select([In] bool Append, [In, MarshalAs(UnmanagedType.Interface)] SelectData Data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool DeSelect();
    }
}
