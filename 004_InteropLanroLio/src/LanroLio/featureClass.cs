/*
 * Declares a runtime-callable wrapper for a COM class. Constructing featureClass makes the runtime
 * activate the COM object named by the Guid. Every member is an extern stub that the runtime
 * forwards to that object, so no managed logic runs in this type. Most members come in pairs: one
 * form trades late-bound IDispatch pointers or VARIANTs (object marked Struct), and the I-prefixed
 * form trades typed interfaces, BSTR strings or pointers to scalars. Each DispId fixes the
 * dispatch identifier used when the member is called through IDispatch.
 */
namespace LanroLio {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the type is defined in COM, so new featureClass() creates the class whose
    /// CLSID is the Guid below instead of running a managed constructor. TypeLibType(2) is the
    /// FCanCreate flag. ClassInterface value 0 is ClassInterfaceType.None, so no class interface is
    /// generated for this type.
    /// </summary>
    [ComImport()]
    [Guid("83A33D37-27C5-11CE-BFD4-00400513BB57")]
    [TypeLibType(2)]
    [ClassInterface((short)(0))]
    public class featureClass : feature, IFeature {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body: it
        /// converts Name to a BSTR for the length of the call, invokes the COM object, and wraps
        /// the returned IDispatch pointer as an object. The same attribute pattern on every member
        /// below works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Parameter([MarshalAs(UnmanagedType.BStr)] [In] string Name);
        /// <summary>
        /// Typed counterpart of Parameter: the same BSTR argument, but the result is marshaled as
        /// the Dimension interface, so callers get a typed wrapper without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dimension IParameter([MarshalAs(UnmanagedType.BStr)] [In] string Name);
        /// <summary>
        /// Returns the pointer handed back by the COM side wrapped as a late-bound object. A null
        /// interface pointer arrives as null, so callers must check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNextFeature();
        /// <summary>
        /// Interface-typed twin of GetNextFeature. The result comes back already typed as feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetNextFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTypeName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSpecificFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetSpecificFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern bool GetUIState(int stateType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void SetUIState(int stateType, bool flag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMaterialUserName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern bool SetMaterialUserName([MarshalAs(UnmanagedType.BStr)] [In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMaterialIdName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern bool SetMaterialIdName([MarshalAs(UnmanagedType.BStr)] [In] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMaterialPropertyValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(16)]
        public virtual extern bool SetMaterialPropertyValues([MarshalAs(UnmanagedType.Struct)] [In] object MaterialPropertyValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(17)]
        public virtual extern int AddPropertyExtension([MarshalAs(UnmanagedType.Struct)] [In] object PropertyExtension);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPropertyExtension(int id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        public virtual extern void ResetPropertyExtension();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstSubFeature();
        /// <summary>
        /// IDispatch-returning form. IGetFirstSubFeature below gives the same call typed as
        /// feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetFirstSubFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNextSubFeature();
        /// <summary>
        /// Late-bound next-item form. As with the other IDispatch results, a null pointer surfaces
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetNextSubFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern double IGetMaterialPropertyValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern bool ISetMaterialPropertyValues([In] ref double MaterialPropertyValues);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(26)]
        public virtual extern bool IsSuppressed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(27)]
        public virtual extern int GetUpdateStamp();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern bool SetBody([MarshalAs(UnmanagedType.IDispatch)] [In] object bodyIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(29)]
        public virtual extern bool ISetBody([MarshalAs(UnmanagedType.Interface)] [In] Body bodyIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetBody();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Body IGetBody();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EnumDisplayDimensions EnumDisplayDimensions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDefinition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetDefinition();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern bool ModifyDefinition([MarshalAs(UnmanagedType.IDispatch)] [In] object Data, [MarshalAs(UnmanagedType.IDispatch)] [In] object topDoc, [MarshalAs(UnmanagedType.IDispatch)] [In] object component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(36)]
        public virtual extern bool IModifyDefinition([MarshalAs(UnmanagedType.IUnknown)] [In] object Data, [MarshalAs(UnmanagedType.Interface)] [In] modelDoc topDoc, [MarshalAs(UnmanagedType.Interface)] [In] component component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(37)]
        public virtual extern int GetFaceCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaces();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Face IGetFaces(ref int faceCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFirstDisplayDimension();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetNextDisplayDimension([MarshalAs(UnmanagedType.IDispatch)] [In] object dispIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        public virtual extern int GetErrorCode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(43)]
        public virtual extern int IGetChildCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetChildren();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(46)]
        public virtual extern int IGetParentCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern feature IGetParents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        public virtual extern bool SetBody2([MarshalAs(UnmanagedType.IDispatch)] [In] object bodyIn, bool applyUserIds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(50)]
        public virtual extern bool ISetBody2([MarshalAs(UnmanagedType.Interface)] [In] Body bodyIn, bool applyUserIds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImportedFileName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(52)]
        public virtual extern bool SetImportedFileName([MarshalAs(UnmanagedType.BStr)] [In] string ImpName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(53)]
        public virtual extern bool SetSuppression(int SuppressState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(54)]
        public virtual extern bool RemoveMaterialProperty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(55)]
        public virtual extern bool Select(bool appendFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(56)]
        public virtual extern bool SelectByMark(bool appendFlag, int mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(57)]
        public virtual extern bool DeSelect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(58)]
        public virtual extern bool GetBox([MarshalAs(UnmanagedType.Struct)] ref object bBox);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(59)]
        public virtual extern bool IGetBox(ref double bBox);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(60)]
        public virtual extern bool IModifyDefinition2([MarshalAs(UnmanagedType.IUnknown)] [In] object Data, [MarshalAs(UnmanagedType.Interface)] [In] ModelDoc2 topDoc, [MarshalAs(UnmanagedType.Interface)] [In] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern face2 IGetFaces2(ref int faceCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 IGetBody2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(63)]
        public virtual extern bool ISetBody3([MarshalAs(UnmanagedType.Interface)] [In] body2 bodyIn, bool applyUserIds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(64)]
        public virtual extern void ListExternalFileReferences([MarshalAs(UnmanagedType.Struct)] out object modelPathName, [MarshalAs(UnmanagedType.Struct)] out object componentPathName, [MarshalAs(UnmanagedType.Struct)] out object feature, [MarshalAs(UnmanagedType.Struct)] out object dataType, [MarshalAs(UnmanagedType.Struct)] out object status, [MarshalAs(UnmanagedType.Struct)] out object refEntity, [MarshalAs(UnmanagedType.Struct)] out object featCom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65)]
        public virtual extern int ListExternalFileReferencesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(66)]
        public virtual extern void IListExternalFileReferences(int numRefs, [MarshalAs(UnmanagedType.BStr)] out string modelPathName, [MarshalAs(UnmanagedType.BStr)] out string compPathName, [MarshalAs(UnmanagedType.BStr)] out string feature, [MarshalAs(UnmanagedType.BStr)] out string dataType, out int status, [MarshalAs(UnmanagedType.BStr)] out string refEntity, [MarshalAs(UnmanagedType.BStr)] out string featComp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        public virtual extern bool Select2(bool Append, int mark);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(68)]
        public virtual extern bool IsRolledBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(69)]
        public virtual extern bool IsBase();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(71)]
        public virtual extern bool MakeSubFeature([MarshalAs(UnmanagedType.Interface)] [In] feature subFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(75)]
        public virtual extern bool IsBase2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSpecificFeature2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(77)]
        public virtual extern void SetMaterialPropertyValues2([MarshalAs(UnmanagedType.Struct)] [In] object material_values, int config_opt, [MarshalAs(UnmanagedType.Struct)] [In] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(78)]
        public virtual extern void ISetMaterialPropertyValues2([In] ref double material_values, int config_opt, int config_count, [MarshalAs(UnmanagedType.BStr)] [In] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMaterialPropertyValues2(int config_opt, [MarshalAs(UnmanagedType.Struct)] [In] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)]
        public virtual extern double IGetMaterialPropertyValues2(int config_opt, int config_count, [MarshalAs(UnmanagedType.BStr)] [In] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(81)]
        public virtual extern bool SetSuppression2(int suppressionState, int config_opt, [MarshalAs(UnmanagedType.Struct)] [In] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(82)]
        public virtual extern bool ISetSuppression2(int suppressionState, int config_opt, int config_count, [MarshalAs(UnmanagedType.BStr)] [In] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IsSuppressed2(int config_opt, [MarshalAs(UnmanagedType.Struct)] [In] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(84)]
        public virtual extern bool IIsSuppressed2(int config_opt, int config_count, [MarshalAs(UnmanagedType.BStr)] [In] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(86)]
        public virtual extern bool RemoveMaterialProperty2(int config_opt, [MarshalAs(UnmanagedType.Struct)] [In] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(87)]
        public virtual extern bool IRemoveMaterialProperty2(int config_opt, int config_count, [MarshalAs(UnmanagedType.BStr)] [In] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(88)]
        public virtual extern void ListExternalFileReferences2([MarshalAs(UnmanagedType.Struct)] out object modelPathName, [MarshalAs(UnmanagedType.Struct)] out object componentPathName, [MarshalAs(UnmanagedType.Struct)] out object feature, [MarshalAs(UnmanagedType.Struct)] out object dataType, [MarshalAs(UnmanagedType.Struct)] out object status, [MarshalAs(UnmanagedType.Struct)] out object refEntity, [MarshalAs(UnmanagedType.Struct)] out object featCom, out int configOption, [MarshalAs(UnmanagedType.BStr)] out string configName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(89)]
        public virtual extern void IListExternalFileReferences2(int numRefs, [MarshalAs(UnmanagedType.BStr)] out string modelPathName, [MarshalAs(UnmanagedType.BStr)] out string compPathName, [MarshalAs(UnmanagedType.BStr)] out string feature, [MarshalAs(UnmanagedType.BStr)] out string dataType, out int status, [MarshalAs(UnmanagedType.BStr)] out string refEntity, [MarshalAs(UnmanagedType.BStr)] out string featComp, out int configOption, [MarshalAs(UnmanagedType.BStr)] out string configName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(90)]
        public virtual extern void UpdateExternalFileReferences(int configOption, [MarshalAs(UnmanagedType.BStr)] [In] string configName, int updateStatus);
    }
}
