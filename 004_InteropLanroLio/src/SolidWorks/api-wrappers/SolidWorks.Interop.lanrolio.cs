/*
 * Declares two COM-imported coclass wrappers that let managed code create objects of an unmanaged
 * component and call into them through the runtime's COM interop layer. Each class carries a CLSID
 * in its Guid attribute, so constructing one with new makes the runtime activate that COM class.
 * Every method is an extern InternalCall stub whose body the runtime supplies by forwarding the
 * call to the COM object, converting arguments and results as the MarshalAs attributes say. Many
 * members come in pairs: one form trades values as VARIANT or IDispatch objects, and an I-prefixed
 * form uses typed interface pointers or plain doubles. Neither class declares fields, so all state
 * lives in the COM object.
 */
namespace LanroLio {
  /// <summary>
  /// ComImport means the class has no managed implementation of its own. ClassInterfaceType.None
  /// stops the runtime from generating a class interface, so the object is reached through the
  /// IDetailingDefaults and DetailingDefaults interfaces it implements. FCanCreate marks the
  /// coclass as creatable. No member sets PreserveSig, so a failing HRESULT from the component
  /// surfaces as an exception rather than as a return value.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.Guid("83A33DB8-27C5-11CE-BFD4-00400513BB57")]
  public class DetailingDefaultsClass : global::LanroLio.IDetailingDefaults, global::LanroLio.DetailingDefaults {
    /// <summary>
    /// UnmanagedType.Struct on an object return means the result arrives as a VARIANT and is
    /// unwrapped into a managed object. Callers must check its runtime type before casting, and an
    /// empty VARIANT arrives as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetAllValues();
    /// <summary>
    /// Takes count by value and returns a single double rather than the VARIANT that GetAllValues
    /// yields. It has its own DispId, 2, so late-bound callers reach it separately from DispId 1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern double IGetAllValues([System.Runtime.InteropServices.In()] int count);
    /// <summary>
    /// The IDispatch return is wrapped in a runtime callable wrapper. That object can be handed
    /// straight back to SetTextFormat, which also marshals its argument as IDispatch.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetTextFormat();
    /// <summary>
    /// Returns the same kind of data as GetTextFormat, but through a typed textFormat interface
    /// pointer, so no cast from object is needed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanroLio.textFormat IGetTextFormat();
    /// <summary>
    /// The argument is marshaled as an IDispatch pointer. An object that cannot be exposed through
    /// IDispatch makes the marshaler throw before the component is ever called.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void SetTextFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object textFormat);
    /// <summary>
    /// Typed counterpart of SetTextFormat; the argument must already be a textFormat interface
    /// reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    public virtual extern void ISetTextFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.textFormat textFormat);
    /// <summary>
    /// The four text-format groups follow one DispId pattern: Get, IGet, Set, ISet, in steps of
    /// four starting at 3. For this group that gives 7 to 10, for Section 11 to 14 (3 + 2 * 4 = 11)
    /// and for Detail 15 to 18. IDispatch-based callers find members by these numbers, so changing
    /// one redirects late-bound calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDimensionTextFormat();
    /// <summary>
    /// Typed textFormat result for the dimension group, DispId 8.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(8)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanroLio.textFormat IGetDimensionTextFormat();
    /// <summary>
    /// IDispatch-marshaled setter for the dimension group; it is paired with
    /// GetDimensionTextFormat, so an object read there can be written back here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(9)]
    public virtual extern void SetDimensionTextFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object textFormat);
    /// <summary>
    /// Takes a typed textFormat reference for the dimension group; DispId 10 closes that group of
    /// four.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    public virtual extern void ISetDimensionTextFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.textFormat textFormat);
    /// <summary>
    /// Opens the section group at DispId 11 and returns an IDispatch-wrapped object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetSectionTextFormat();
    /// <summary>
    /// Typed textFormat result for the section group.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanroLio.textFormat IGetSectionTextFormat();
    /// <summary>
    /// The IDispatch marshaling rule from SetTextFormat applies here too.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    public virtual extern void SetSectionTextFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object textFormat);
    /// <summary>
    /// Typed setter for the section group, DispId 14.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    public virtual extern void ISetSectionTextFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.textFormat textFormat);
    /// <summary>
    /// Opens the detail group at DispId 15 and returns an IDispatch-wrapped object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(15)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDetailTextFormat();
    /// <summary>
    /// Typed textFormat result for the detail group, DispId 16.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(16)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanroLio.textFormat IGetDetailTextFormat();
    /// <summary>
    /// IDispatch-marshaled setter for the detail group.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    public virtual extern void SetDetailTextFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object textFormat);
    /// <summary>
    /// Typed setter that closes the detail group at DispId 18, the highest DispId in
    /// DetailingDefaultsClass.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(18)]
    public virtual extern void ISetDetailTextFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.textFormat textFormat);
  } // class DetailingDefaultsClass
} // namespace LanroLio
namespace LanroLio {
  /// <summary>
  /// Same COM import setup as DetailingDefaultsClass, but with a different CLSID. Its members are
  /// reached through the IDimension and Dimension interfaces.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("83A33D39-27C5-11CE-BFD4-00400513BB57")]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class DimensionClass : global::LanroLio.IDimension, global::LanroLio.Dimension {
    /// <summary>
    /// The document is passed as an IDispatch pointer and the result is a plain double, so no
    /// VARIANT unwrapping is needed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern double GetUserValueIn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object doc);
    /// <summary>
    /// Same call as GetUserValueIn, but the document is typed as modelDoc. A ModelDoc2 reference is
    /// not accepted here without a conversion; see IGetUserValueIn2.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern double IGetUserValueIn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.modelDoc doc);
    /// <summary>
    /// Has a void return, so the only failure signal is an exception raised from a failing HRESULT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern void SetUserValueIn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object doc, [System.Runtime.InteropServices.In()] double newValue);
    /// <summary>
    /// Typed-document counterpart of SetUserValueIn; newValue is passed by value as a double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    public virtual extern void ISetUserValueIn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.modelDoc doc, [System.Runtime.InteropServices.In()] double newValue);
    /// <summary>
    /// Returns the tolerance type as a raw int code. It can be passed back to SetToleranceType
    /// unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(8)]
    public virtual extern int GetToleranceType();
    /// <summary>
    /// Returns bool, which COM interop marshals by default as a VARIANT_BOOL. The component's
    /// accept or reject answer therefore arrives as true or false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(9)]
    public virtual extern bool SetToleranceType([System.Runtime.InteropServices.In()] int newType);
    /// <summary>
    /// Returns the tolerance data as a VARIANT-unwrapped object; the caller must inspect its
    /// runtime type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetToleranceValues();
    /// <summary>
    /// Returns one double, while the untyped form returns an object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(11)]
    public virtual extern double IGetToleranceValues();
    /// <summary>
    /// Both limits are passed by value in the order tolMin, tolMax, and the bool result reports the
    /// component's outcome.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(12)]
    public virtual extern bool SetToleranceValues([System.Runtime.InteropServices.In()] double tolMin, [System.Runtime.InteropServices.In()] double tolMax);
    /// <summary>
    /// Returns font information as a VARIANT-unwrapped object, like GetToleranceValues.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(13)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetToleranceFontInfo();
    /// <summary>
    /// Typed form that yields a single double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(14)]
    public virtual extern double IGetToleranceFontInfo();
    /// <summary>
    /// useFontScale is an int, not a bool, so it is passed to the component as a 32-bit integer.
    /// tolScale and tolHeight follow as doubles.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(15)]
    public virtual extern bool SetToleranceFontInfo([System.Runtime.InteropServices.In()] int useFontScale, [System.Runtime.InteropServices.In()] double tolScale, [System.Runtime.InteropServices.In()] double tolHeight);
    /// <summary>
    /// Returns one string, marshaled from a BSTR that the interop layer copies into a managed
    /// string and then frees.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    [System.Runtime.InteropServices.DispId(16)]
    public virtual extern string GetToleranceFitValues();
    /// <summary>
    /// Takes two BSTR strings, newLValue then newUValue, while the getter returns a single string.
    /// Reading and then writing back takes more than passing one value through.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(17)]
    public virtual extern bool SetToleranceFitValues([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newLValue, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newUValue);
    /// <summary>
    /// Takes no arguments and returns a VARIANT_BOOL-marshaled bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(21)]
    public virtual extern bool IsReference();
    /// <summary>
    /// Another argument-free bool query, DispId 22.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(22)]
    public virtual extern bool IsAppliedToAllConfigurations();
    /// <summary>
    /// Same signature as SetValue2 but a different DispId, 23 versus 24, so swapping the two calls
    /// goes unnoticed at compile time. whichConfigurations is passed through as a raw int, and an
    /// int status comes back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(23)]
    public virtual extern int SetSystemValue2([System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations);
    /// <summary>
    /// Takes a double value and a whichConfigurations int and returns an int status, like
    /// SetSystemValue2.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(24)]
    public virtual extern int SetValue2([System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations);
    /// <summary>
    /// Configuration-aware form of SetUserValueIn. It adds whichConfigurations and returns an int
    /// status instead of void.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(25)]
    public virtual extern int SetUserValueIn2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object doc, [System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations);
    /// <summary>
    /// Typed modelDoc counterpart of SetUserValueIn2.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(26)]
    public virtual extern int ISetUserValueIn2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.modelDoc doc, [System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations);
    /// <summary>
    /// index selects which end condition is read; the result is a raw int code.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(27)]
    public virtual extern int GetArcEndCondition([System.Runtime.InteropServices.In()] int index);
    /// <summary>
    /// Writes condition at index and returns an int result from the component.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(28)]
    public virtual extern int SetArcEndCondition([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] int condition);
    /// <summary>
    /// configName is marshaled as a BSTR, and a null string is passed as a null BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(29)]
    public virtual extern double GetValue2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName);
    /// <summary>
    /// Has the same signature as GetValue2 but a different DispId, 30.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(30)]
    public virtual extern double GetSystemValue2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName);
    /// <summary>
    /// Takes a ModelDoc2 interface, unlike IGetUserValueIn, which takes modelDoc; the two
    /// overload-like methods differ in name as well as parameter type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(31)]
    public virtual extern double IGetUserValueIn2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.ModelDoc2 doc);
    /// <summary>
    /// ModelDoc2 version of the configuration-aware user-value setter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(32)]
    public virtual extern int ISetUserValueIn3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  global::LanroLio.ModelDoc2 doc, [System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations);
    /// <summary>
    /// This declaration hides Object.GetType, so dim.GetType() on a DimensionClass reference calls
    /// the COM method and returns an int. To get the CLR Type, cast to object first, for example
    /// ((object)dim).GetType().
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(33)]
    public virtual extern int GetType();
    /// <summary>
    /// config_names is passed by reference as a BSTR, together with an explicit config_count. The
    /// untyped SetValue3 instead carries the names in a single VARIANT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(34)]
    public virtual extern int ISetValue3([System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations, [System.Runtime.InteropServices.In()] int config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
    /// <summary>
    /// config_names is marshaled as a VARIANT, so the managed caller can pass any object the
    /// marshaler can convert.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(35)]
    public virtual extern int SetValue3([System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);
    /// <summary>
    /// Typed getter that takes whichConfigurations, config_count and a by-reference BSTR
    /// config_names, and returns one double.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(36)]
    public virtual extern double IGetValue3([System.Runtime.InteropServices.In()] int whichConfigurations, [System.Runtime.InteropServices.In()] int config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
    /// <summary>
    /// Both the config_names argument and the result travel as VARIANTs, so the returned object's
    /// runtime type must be checked.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(37)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetValue3([System.Runtime.InteropServices.In()] int whichConfigurations, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);
    /// <summary>
    /// Returns an int count with no arguments.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(41)]
    public virtual extern int GetReferencePointsCount();
    /// <summary>
    /// Takes pointsCount by value and returns a single MathPoint interface reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(42)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanroLio.MathPoint IGetReferencePoints([System.Runtime.InteropServices.In()] int pointsCount);
    /// <summary>
    /// refPoints is passed by reference as a MathPoint interface pointer, alongside pointsCount;
    /// the call has a void return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(43)]
    public virtual extern void ISetReferencePoints([System.Runtime.InteropServices.In()] int pointsCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]  ref global::LanroLio.MathPoint refPoints);
    /// <summary>
    /// Untyped form that carries config_names as a VARIANT and returns an int status.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(44)]
    public virtual extern int SetSystemValue3([System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);
    /// <summary>
    /// Typed form with an explicit config_count and a by-reference BSTR config_names, matching the
    /// shape of ISetValue3.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(45)]
    public virtual extern int ISetSystemValue3([System.Runtime.InteropServices.In()] double newValue, [System.Runtime.InteropServices.In()] int whichConfigurations, [System.Runtime.InteropServices.In()] int config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
    /// <summary>
    /// Returns a VARIANT-unwrapped object, like GetValue3.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(46)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetSystemValue3([System.Runtime.InteropServices.In()] int whichConfigurations, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);
    /// <summary>
    /// Has the same parameter shape as IGetValue3, but reads through DispId 47.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(47)]
    public virtual extern double IGetSystemValue3([System.Runtime.InteropServices.In()] int whichConfigurations, [System.Runtime.InteropServices.In()] int config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(48)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern global::LanroLio.feature GetFeatureOwner();
  } // class DimensionClass
} // namespace LanroLio
