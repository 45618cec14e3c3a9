/*
 * Declares the managed face of a COM feature interface, so .NET code can drive an unmanaged object
 * through a runtime callable wrapper. No member has a managed body; the runtime routes each call
 * either through the interface's vtable, in declaration order, or by dispatch ID through
 * IDispatch. Most operations come in pairs: a late-bound form that exchanges VARIANT or IDispatch
 * values, and an I-prefixed form that exchanges typed interface pointers, BSTRs or doubles.
 * Configuration-aware members take a config_opt selector plus configuration names, given either as
 * one VARIANT or as a count and a BSTR reference.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as implemented in unmanaged code, and the GUID is the
    /// interface ID the wrapper asks for through QueryInterface when an object is cast to IFeature.
    /// With no InterfaceType attribute the interface is treated as dual, so member order fixes the
    /// vtable slots: inserting, removing or reordering a member shifts every later slot and
    /// misroutes those calls.
    /// </summary>
    [TypeLibType((short) 0x1050)]
    [Guid("83A33D38-27C5-11CE-BFD4-00400513BB57")]
    [ComImport]
    public interface IFeature
    {
        /// <summary>
        /// PreserveSig is absent throughout, so a failing HRESULT surfaces as a COMException and
        /// the declared return type is the unmanaged out/retval slot. The name goes across as a
        /// BSTR, and the result comes back as a plain object wrapping IDispatch, so callers cast it
        /// or use dynamic. DispId values matter only for late-bound calls; they need not be
        /// contiguous, and some numbers such as 0x46 and 0x55 appear on no member here.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Parameter([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Same name lookup as Parameter, but the returned pointer is wrapped directly as the
        /// Dimension interface, so no cast is needed in caller code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Dimension IParameter([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes no argument, so the unmanaged object alone decides which feature comes next;
        /// IGetNextFeature below returns its result typed as feature instead of IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetNextFeature();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature IGetNextFeature();
        /// <summary>
        /// The returned BSTR is converted to a managed string and the unmanaged copy is freed by
        /// the marshaler, so callers own only the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        string GetTypeName();
        /// <summary>
        /// Returned through IDispatch; IGetSpecificFeature below returns a bare IUnknown, so its
        /// result must be cast to a concrete interface, and that cast throws InvalidCastException
        /// if the object does not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        object GetSpecificFeature();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object IGetSpecificFeature();
        /// <summary>
        /// stateType is an integer code interpreted only by the unmanaged side. In COM interop a
        /// bool parameter or return defaults to VARIANT_BOOL, so true and false cross as -1 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        bool GetUIState([In] int stateType);
        /// <summary>
        /// Pairs with GetUIState: the same stateType code selects which flag the call writes.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUIState([In] int stateType, [In] bool flag);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetMaterialUserName();
        /// <summary>
        /// Returns a bool result from the unmanaged side rather than throwing, so callers must
        /// check it; an exception occurs only for a failing HRESULT.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMaterialUserName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        string GetMaterialIdName();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMaterialIdName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The VARIANT result is converted to object; a SAFEARRAY inside it arrives as a managed
        /// array, so callers cast to the array type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(15)]
        object GetMaterialPropertyValues();
        /// <summary>
        /// The object is marshaled as a VARIANT, so passing a double[] sends a SAFEARRAY of
        /// doubles; IGetMaterialPropertyValues and ISetMaterialPropertyValues further down exchange
        /// doubles directly.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetMaterialPropertyValues([In, MarshalAs(UnmanagedType.Struct)] object MaterialPropertyValues);
        /// <summary>
        /// Returns an int that GetPropertyExtension takes back as its id, so the value from this
        /// call is the handle for reading the extension later.
        /// </summary>
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddPropertyExtension([In, MarshalAs(UnmanagedType.Struct)] object PropertyExtension);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x12)]
        object GetPropertyExtension([In] int id);
        /// <summary>
        /// Takes no id, so it acts on the feature's extensions as a whole rather than on one handle
        /// from AddPropertyExtension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13)]
        void ResetPropertyExtension();
        /// <summary>
        /// Starts the sub-feature walk that GetNextSubFeature and IGetNextSubFeature continue;
        /// neither next method takes an argument, so the position is held by the unmanaged object.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetFirstSubFeature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x15)]
        feature IGetFirstSubFeature();
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetNextSubFeature();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x17)]
        feature IGetNextSubFeature();
        /// <summary>
        /// Returns a single double by value; the set counterpart below takes ref double, which
        /// passes the address of the caller's variable instead of a copy.
        /// </summary>
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double IGetMaterialPropertyValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x19)]
        bool ISetMaterialPropertyValues([In] ref double MaterialPropertyValues);
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSuppressed();
        /// <summary>
        /// The int stamp comes from the unmanaged side; comparing two readings is the only use the
        /// signature supports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1b)]
        int GetUpdateStamp();
        /// <summary>
        /// SetBody takes any IDispatch body, while ISetBody below requires the typed Body
        /// interface; both report the outcome as bool.
        /// </summary>
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBody([In, MarshalAs(UnmanagedType.IDispatch)] object bodyIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1d)]
        bool ISetBody([In, MarshalAs(UnmanagedType.Interface)] Body bodyIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(30)]
        object GetBody();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Body IGetBody();
        /// <summary>
        /// Returns a typed enumerator interface rather than an array, so display dimensions are
        /// read through that object's own methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EnumDisplayDimensions EnumDisplayDimensions();
        /// <summary>
        /// GetDefinition returns IDispatch and IGetDefinition returns IUnknown; the IUnknown result
        /// needs a cast before use.
        /// </summary>
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDefinition();
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object IGetDefinition();
        /// <summary>
        /// All three arguments go across as IDispatch. IModifyDefinition below takes the same data
        /// as IUnknown with typed modelDoc and component, and IModifyDefinition2 swaps those for
        /// ModelDoc2 and Component2.
        /// </summary>
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ModifyDefinition([In, MarshalAs(UnmanagedType.IDispatch)] object Data, [In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x24)]
        bool IModifyDefinition([In, MarshalAs(UnmanagedType.IUnknown)] object Data, [In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In, MarshalAs(UnmanagedType.Interface)] component component);
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFaceCount();
        /// <summary>
        /// GetFaceCount gives the count separately; this late-bound form returns the faces as a
        /// VARIANT, typically unwrapped by callers into a managed array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x26)]
        object GetFaces();
        /// <summary>
        /// faceCount is [In, Out], so the caller's int is sent and whatever the callee writes is
        /// copied back after the call.
        /// </summary>
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Face IGetFaces([In, Out] ref int faceCount);
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetFirstDisplayDimension();
        /// <summary>
        /// Unlike the other next methods, this one takes an IDispatch argument, so the object to
        /// continue from is supplied by the caller, starting from the result of
        /// GetFirstDisplayDimension.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetNextDisplayDimension([In, MarshalAs(UnmanagedType.IDispatch)] object dispIn);
        /// <summary>
        /// An int code read after other calls, separate from any HRESULT exception.
        /// </summary>
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetErrorCode();
        /// <summary>
        /// IGetChildCount and IGetParentCount each return a plain int, while GetChildren and
        /// GetParents return a VARIANT and the I-prefixed forms return a single typed feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2b)]
        int IGetChildCount();
        [DispId(0x2c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2d)]
        feature IGetChildren();
        [DispId(0x2e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IGetParentCount();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetParents();
        [DispId(0x30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        feature IGetParents();
        /// <summary>
        /// applyUserIds is an extra VARIANT_BOOL flag that SetBody lacks; ISetBody2 and ISetBody3
        /// take the same flag with the typed Body and body2 interfaces.
        /// </summary>
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBody2([In, MarshalAs(UnmanagedType.IDispatch)] object bodyIn, [In] bool applyUserIds);
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ISetBody2([In, MarshalAs(UnmanagedType.Interface)] Body bodyIn, [In] bool applyUserIds);
        [DispId(0x33)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetImportedFileName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x34)]
        bool SetImportedFileName([In, MarshalAs(UnmanagedType.BStr)] string ImpName);
        /// <summary>
        /// SuppressState is an integer code; SetSuppression2 below adds configuration targeting.
        /// </summary>
        [DispId(0x35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetSuppression([In] int SuppressState);
        [DispId(0x36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveMaterialProperty();
        /// <summary>
        /// appendFlag crosses as VARIANT_BOOL; SelectByMark and Select2 also send an int mark
        /// alongside it.
        /// </summary>
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Select([In] bool appendFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x38)]
        bool SelectByMark([In] bool appendFlag, [In] int mark);
        [DispId(0x39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeSelect();
        /// <summary>
        /// bBox is a ref VARIANT, so callers pass a variable that may hold null, and the callee's
        /// value replaces it on return; IGetBox below writes through a ref double instead.
        /// </summary>
        [DispId(0x3a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetBox([In, MarshalAs(UnmanagedType.Struct), Out] ref object bBox);
        [DispId(0x3b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IGetBox([In, Out] ref double bBox);
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IModifyDefinition2([In, MarshalAs(UnmanagedType.IUnknown)] object Data, [In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        face2 IGetFaces2([In, Out] ref int faceCount);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3e)]
        body2 IGetBody2();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x3f)]
        bool ISetBody3([In, MarshalAs(UnmanagedType.Interface)] body2 bodyIn, [In] bool applyUserIds);
        /// <summary>
        /// All seven outputs are VARIANTs with no [In], so nothing is sent in and each variable is
        /// assigned by the callee; ListExternalFileReferencesCount gives a count without the lists.
        /// </summary>
        [DispId(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ListExternalFileReferences([MarshalAs(UnmanagedType.Struct)] out object modelPathName, [MarshalAs(UnmanagedType.Struct)] out object componentPathName, [MarshalAs(UnmanagedType.Struct)] out object feature, [MarshalAs(UnmanagedType.Struct)] out object dataType, [MarshalAs(UnmanagedType.Struct)] out object status, [MarshalAs(UnmanagedType.Struct)] out object refEntity, [MarshalAs(UnmanagedType.Struct)] out object featCom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x41)]
        int ListExternalFileReferencesCount();
        /// <summary>
        /// The typed form takes numRefs first and returns each field as a BSTR or int out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x42)]
        void IListExternalFileReferences([In] int numRefs, [MarshalAs(UnmanagedType.BStr)] out string modelPathName, [MarshalAs(UnmanagedType.BStr)] out string compPathName, [MarshalAs(UnmanagedType.BStr)] out string feature, [MarshalAs(UnmanagedType.BStr)] out string dataType, out int status, [MarshalAs(UnmanagedType.BStr)] out string refEntity, [MarshalAs(UnmanagedType.BStr)] out string featComp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x43)]
        bool Select2([In] bool Append, [In] int mark);
        [DispId(0x44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRolledBack();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x45)]
        bool IsBase();
        [DispId(0x47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MakeSubFeature([In, MarshalAs(UnmanagedType.Interface)] feature subFeature);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x4b)]
        bool IsBase2();
        [DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetSpecificFeature2();
        /// <summary>
        /// config_opt selects how configurations are targeted and config_names is a VARIANT, so a
        /// string[] goes across as a SAFEARRAY of BSTRs; the call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x4d)]
        void SetMaterialPropertyValues2([In, MarshalAs(UnmanagedType.Struct)] object material_values, [In] int config_opt, [In, MarshalAs(UnmanagedType.Struct)] object config_names);
        /// <summary>
        /// The typed form sends config_count plus ref string config_names, a pointer to the
        /// caller's BSTR, instead of one VARIANT; the same count-plus-reference pattern recurs in
        /// each I-prefixed configuration method below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x4e)]
        void ISetMaterialPropertyValues2([In] ref double material_values, [In] int config_opt, [In] int config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x4f)]
        object GetMaterialPropertyValues2([In] int config_opt, [In, MarshalAs(UnmanagedType.Struct)] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)]
        double IGetMaterialPropertyValues2([In] int config_opt, [In] int config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x51)]
        bool SetSuppression2([In] int suppressionState, [In] int config_opt, [In, MarshalAs(UnmanagedType.Struct)] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x52)]
        bool ISetSuppression2([In] int suppressionState, [In] int config_opt, [In] int config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string config_names);
        /// <summary>
        /// Returns a VARIANT rather than bool, unlike IIsSuppressed2, which returns a single
        /// VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object IsSuppressed2([In] int config_opt, [In, MarshalAs(UnmanagedType.Struct)] object config_names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x54)]
        bool IIsSuppressed2([In] int config_opt, [In] int config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string config_names);
        [DispId(0x56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool RemoveMaterialProperty2([In] int config_opt, [In, MarshalAs(UnmanagedType.Struct)] object config_names);
        [DispId(0x57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IRemoveMaterialProperty2([In] int config_opt, [In] int config_count, [In, MarshalAs(UnmanagedType.BStr)] ref string config_names);
        /// <summary>
        /// Extends ListExternalFileReferences with two more outputs, configOption and configName;
        /// configName is a plain BSTR rather than a VARIANT.
        /// </summary>
        [DispId(0x58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ListExternalFileReferences2([MarshalAs(UnmanagedType.Struct)] out object modelPathName, [MarshalAs(UnmanagedType.Struct)] out object componentPathName, [MarshalAs(UnmanagedType.Struct)] out object feature, [MarshalAs(UnmanagedType.Struct)] out object dataType, [MarshalAs(UnmanagedType.Struct)] out object status, [MarshalAs(UnmanagedType.Struct)] out object refEntity, [MarshalAs(UnmanagedType.Struct)] out object featCom, out int configOption, [MarshalAs(UnmanagedType.BStr)] out string configName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x59)]
        void IListExternalFileReferences2([In] int numRefs, [MarshalAs(UnmanagedType.BStr)] out string modelPathName, [MarshalAs(UnmanagedType.BStr)] out string compPathName, [MarshalAs(UnmanagedType.BStr)] out string feature, [MarshalAs(UnmanagedType.BStr)] out string dataType, out int status, [MarshalAs(UnmanagedType.BStr)] out string refEntity, [MarshalAs(UnmanagedType.BStr)] out string featComp, out int configOption, [MarshalAs(UnmanagedType.BStr)] out string configName);
        /// <summary>
        /// Sends configOption, a configuration name and an int updateStatus in, and returns
        /// nothing, so success shows only through the absence of a thrown HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(90)]
        void UpdateExternalFileReferences([In] int configOption, [In, MarshalAs(UnmanagedType.BStr)] string configName, [In] int updateStatus);
    }
}
