/*
 * Declares a managed view of an existing COM dual interface, so .NET code can call an object
 * created outside the runtime either through its vtable or through IDispatch. Nothing is
 * implemented here: every member is marked InternalCall, and the runtime forwards each call to the
 * COM object, converting arguments as the MarshalAs attributes direct. Many members come in pairs.
 * One form passes or returns a VARIANT as object. The other form's name adds a leading I, and it
 * often takes an explicit count next to a single ref parameter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanroLio
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
	/// this interface, so changing it makes that cast fail. Because the interface is dual, the
	/// order of declaration fixes each member's vtable slot. Reordering, inserting or removing
	/// members would send early-bound calls to the wrong method.
	/// </summary>
	[Guid("99F4D4AF-F268-4EE1-8C55-041F7BECF879")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IModelDocExtension
	{
		/// <summary>
		/// The DispId is the number used for late-bound IDispatch calls. A Struct return is a
		/// VARIANT unwrapped to object, such as a boxed array, so callers must cast it. The
		/// caller's status value is passed in, and the callee's value is written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMassProperties(int Accuracy, [In] [Out] ref int status);

		/// <summary>
		/// Takes the same inputs as the DispId 2 member but returns a plain double instead of a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		double IGetMassProperties(int Accuracy, [In] [Out] ref int status);

		/// <summary>
		/// A VariantBool return is a VARIANT_BOOL, where -1 means true and 0 means false, converted
		/// to a managed bool. The file name travels as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool InsertDwgOrDxfFile([MarshalAs(UnmanagedType.BStr)] [In] string fileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void PrintOut(int fromPage, int toPage, int Copies, bool collate, [MarshalAs(UnmanagedType.BStr)] [In] string printer, [MarshalAs(UnmanagedType.BStr)] [In] string PrintFileName);

		/// <summary>
		/// The name and type go as BSTRs, the point as three separate doubles, and Append as a
		/// VARIANT_BOOL. Callout is passed as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SelectByID([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.BStr)] [In] string type, double x, double y, double z, [MarshalAs(UnmanagedType.VariantBool)] bool Append, int mark, [MarshalAs(UnmanagedType.Interface)] [In] Callout Callout);

		/// <summary>
		/// The result is a raw IUnknown held as object, so the caller casts it to whatever
		/// interface it expects. The Release member with DispId 8 takes the same sub-storage name
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object IGet3rdPartyStorageStore([MarshalAs(UnmanagedType.BStr)] [In] string subStorageName, [MarshalAs(UnmanagedType.VariantBool)] [In] bool isStoring);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IRelease3rdPartyStorageStore([MarshalAs(UnmanagedType.BStr)] [In] string subStorageName);

		/// <summary>
		/// The VARIANT form, which takes the sections as one object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSectionProperties([MarshalAs(UnmanagedType.Struct)] [In] object sections);

		/// <summary>
		/// The counted form: count goes beside a single ref object that is marshaled as IUnknown.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		double IGetSectionProperties(int count, [MarshalAs(UnmanagedType.IUnknown)] [In] ref object sections);

		/// <summary>
		/// An Interface return is wrapped by the runtime in a runtime callable wrapper typed as the
		/// declared interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MassProperty CreateMassProperty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MathTransform GetCoordinateSystemTransformByName([MarshalAs(UnmanagedType.BStr)] [In] string nameIn);

		/// <summary>
		/// Values and configuration names arrive as VARIANTs. config_opt is passed through as an
		/// int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void SetMaterialPropertyValues([MarshalAs(UnmanagedType.Struct)] [In] object material_property_values, int config_opt, [MarshalAs(UnmanagedType.Struct)] [In] object config_names);

		/// <summary>
		/// The counted form: config_count goes beside single ref parameters for the values and for
		/// the BSTR names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void ISetMaterialPropertyValues([In] ref double material_values, int config_opt, int config_count, [MarshalAs(UnmanagedType.BStr)] [In] ref string config_names);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMaterialPropertyValues(int config_opt, [MarshalAs(UnmanagedType.Struct)] [In] object config_names);

		/// <summary>
		/// The counted getter returns only one double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		double IGetMaterialPropertyValues(int config_opt, int config_count, [MarshalAs(UnmanagedType.BStr)] [In] ref string config_names);

		/// <summary>
		/// The page list is a VARIANT here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void PrintOut2([MarshalAs(UnmanagedType.Struct)] [In] object PageArray, int Copies, bool collate, [MarshalAs(UnmanagedType.BStr)] [In] string printer, [MarshalAs(UnmanagedType.BStr)] [In] string PrintFileName);

		/// <summary>
		/// The page list is given as arraySize plus a ref int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void IPrintOut2(int arraySize, [In] ref int PageArray, int Copies, bool collate, [MarshalAs(UnmanagedType.BStr)] [In] string printer, [MarshalAs(UnmanagedType.BStr)] [In] string PrintFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPersistReference([MarshalAs(UnmanagedType.IDispatch)] [In] object dispObj);

		/// <summary>
		/// Returns an int count for the same object that the DispId 23 member takes together with a
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		int GetPersistReferenceCount([MarshalAs(UnmanagedType.IDispatch)] [In] object dispObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		byte IGetPersistReference([MarshalAs(UnmanagedType.IDispatch)] [In] object dipsObj, int count);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetObjectByPersistReference([MarshalAs(UnmanagedType.Struct)] [In] object persistId);

		/// <summary>
		/// Takes a count and a single ref byte, which is the counted counterpart of the VARIANT
		/// persistId in the DispId 24 member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object IGetObjectByPersistReference(int count, [In] ref byte persistId);

		/// <summary>
		/// ReadOnly comes back as an out VARIANT_BOOL. The DispId 27 member takes the same int
		/// streamType.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetStream(int streamType, [MarshalAs(UnmanagedType.VariantBool)] out bool ReadOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ReleaseStream(int streamType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		feature GetLastFeatureAdded();

		/// <summary>
		/// Selection data is passed as a typed SelectData interface pointer, whereas the VARIANT
		/// form with DispId 30 passes it as a plain IDispatch object. Both forms return an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		int IMultiSelect(int count, [MarshalAs(UnmanagedType.IUnknown)] [In] ref object objects, [MarshalAs(UnmanagedType.VariantBool)] [In] bool appendFlag, [MarshalAs(UnmanagedType.Interface)] [In] SelectData Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		int MultiSelect([MarshalAs(UnmanagedType.Struct)] [In] object objects, [MarshalAs(UnmanagedType.VariantBool)] [In] bool appendFlag, [MarshalAs(UnmanagedType.IDispatch)] [In] object Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		double GetParameterValue([MarshalAs(UnmanagedType.BStr)] [In] string dimName, [In] int reserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		int SetParameterValue([MarshalAs(UnmanagedType.BStr)] [In] string dimName, double Value, int reserved);

		/// <summary>
		/// Base and destination points are passed as six separate doubles rather than as an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		void MoveOrCopy([MarshalAs(UnmanagedType.VariantBool)] [In] bool Copy, [In] int numCopies, [MarshalAs(UnmanagedType.VariantBool)] [In] bool keepRelations, [In] double baseX, [In] double baseY, [In] double baseZ, [In] double destX, [In] double destY, [In] double destZ);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		void RotateOrCopy([MarshalAs(UnmanagedType.VariantBool)] [In] bool Copy, [In] int numCopies, [MarshalAs(UnmanagedType.VariantBool)] [In] bool keepRelations, [In] double baseX, [In] double baseY, [In] double baseZ, [In] double destX, [In] double destY, [In] double destZ, [In] double angle);

		/// <summary>
		/// Unlike the move and rotate members, this one takes no keepRelations flag and has a
		/// single base point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		void ScaleOrCopy([MarshalAs(UnmanagedType.VariantBool)] [In] bool Copy, [In] int numCopies, [In] double baseX, [In] double baseY, [In] double baseZ, [In] double Scale);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ApplyTexture(int Scale, double angle, [MarshalAs(UnmanagedType.BStr)] [In] string textureFilename, [MarshalAs(UnmanagedType.VariantBool)] [In] bool blendColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool RemoveTexture();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool RemoveMaterialProperty(int config_opt, [MarshalAs(UnmanagedType.Struct)] [In] object config_names);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool IRemoveMaterialProperty(int config_opt, int config_count, [MarshalAs(UnmanagedType.BStr)] [In] ref string config_names);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		void RemoveModelColorizer([MarshalAs(UnmanagedType.IDispatch)] [In] object pInterface);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		void InstallModelColorizer([MarshalAs(UnmanagedType.IDispatch)] [In] object pInterface);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool HasDesignTable();

		/// <summary>
		/// Each of the nine results is an out parameter. Seven are VARIANTs that the caller
		/// unpacks, and the last two are an int and a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void ListExternalFileReferences([MarshalAs(UnmanagedType.Struct)] out object modelPathName, [MarshalAs(UnmanagedType.Struct)] out object componentPathName, [MarshalAs(UnmanagedType.Struct)] out object feature, [MarshalAs(UnmanagedType.Struct)] out object dataType, [MarshalAs(UnmanagedType.Struct)] out object status, [MarshalAs(UnmanagedType.Struct)] out object refEntity, [MarshalAs(UnmanagedType.Struct)] out object featCom, out int configOption, [MarshalAs(UnmanagedType.BStr)] out string configName);

		/// <summary>
		/// Returns an int count, which has the same type as numRefs in the DispId 45 member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		int ListExternalFileReferencesCount();

		/// <summary>
		/// The counted form takes numRefs in and writes each field to a separate out parameter,
		/// giving a BSTR for the text fields and an int for status and configOption.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		void IListExternalFileReferences([In] int numRefs, [MarshalAs(UnmanagedType.BStr)] out string modelPathName, [MarshalAs(UnmanagedType.BStr)] out string compPathName, [MarshalAs(UnmanagedType.BStr)] out string feature, [MarshalAs(UnmanagedType.BStr)] out string dataType, out int status, [MarshalAs(UnmanagedType.BStr)] out string refEntity, [MarshalAs(UnmanagedType.BStr)] out string featComp, out int configOption, [MarshalAs(UnmanagedType.BStr)] out string configName);

		/// <summary>
		/// configOption and configName have the same types as the out parameters of the listing
		/// members. updateStatus is an int passed through.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		void UpdateExternalFileReferences(int configOption, [MarshalAs(UnmanagedType.BStr)] [In] string configName, int updateStatus);
	}
}
