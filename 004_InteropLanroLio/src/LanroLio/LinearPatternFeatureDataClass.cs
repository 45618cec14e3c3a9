/*
 * Declares managed wrappers for five creatable COM classes, so .NET code can create the underlying
 * objects with new and call them through the two interfaces each class lists. Every method is an
 * extern InternalCall with no managed body: the runtime forwards each call to the COM object
 * behind the instance and converts arguments as each MarshalAs attribute directs. The classes
 * declare no fields, so all state lives in the COM object and every call is a separate round trip
 * to it. DispId values give each method the dispatch number that late-bound IDispatch callers use,
 * and the same method name often carries a different number in different classes.
 */
namespace LanroLio
{
    /// <summary>
    /// ComImport together with this Guid makes new LinearPatternFeatureDataClass() ask COM to
    /// create the class registered under that CLSID; if nothing is registered, construction throws
    /// a COMException. ClassInterfaceType.None exposes no class interface, so COM clients reach the
    /// object only through the interfaces listed on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F86D1E95-7DE8-11D4-AEB7-00C04FA0AC51")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LinearPatternFeatureDataClass : global::LanroLio.ILinearPatternFeatureData, global::LanroLio.LinearPatternFeatureData
    {
        /// <summary>
        /// InternalCall on an extern method means the runtime supplies the body by calling the
        /// matching COM interface method. A failing HRESULT comes back as a thrown exception rather
        /// than a return value, because no PreserveSig attribute is present. In this overload both
        /// arguments are plain objects marshaled as IDispatch pointers, and a null argument is sent
        /// as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// Same operation as AccessSelections, but the arguments travel as typed interface pointers
        /// (modelDoc, component) instead of IDispatch, so the compiler checks the argument types
        /// before the call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.component component);
        /// <summary>
        /// Takes and returns nothing, so a caller can only observe a failure through the exception
        /// raised for a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Returns a plain int with no enum attached, so nothing in the managed signature limits
        /// the range of values a caller may see.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetD1AxisType();
        /// <summary>
        /// Same shape as GetD1AxisType under the next DispId; each of the two is a separate call to
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetD2AxisType();
        /// <summary>
        /// IGetPatternFeatureArray below takes no count argument, so any size a caller needs must
        /// come from a separate call such as this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int GetPatternFeatureCount();
        /// <summary>
        /// The result is converted from a single IDispatch pointer into one managed object wrapping
        /// it, not into a managed array; a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFeatureArray();
        /// <summary>
        /// featCount is passed by value, while ref passes the address of an IDispatch pointer. [In]
        /// on a by-ref object parameter limits marshaling to the inbound direction, so the caller's
        /// variable is not updated from the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ISetPatternFeatureArray([System.Runtime.InteropServices.InAttribute()] int featCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        /// <summary>
        /// Returns its count as an int by value; it shares its name with the methods in the local
        /// pattern classes but uses DispId 21 here, against 14 and 19 there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int GetSkippedItemCount();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int IGetSkippedItemArray();
        /// <summary>
        /// int is blittable, so ref int hands the callee a pointer to the caller's own variable for
        /// the duration of the call, and [In] does not change that. featCount travels beside it by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void ISetSkippedItemArray([System.Runtime.InteropServices.InAttribute()] int featCount, [System.Runtime.InteropServices.InAttribute()] ref int ArrayDataIn);
        /// <summary>
        /// Third access entry point, typed for ModelDoc2 and Component2. A late-bound caller
        /// selects it with DispId 24, so the method names of the three variants do not determine
        /// which one runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern bool IAccessSelections2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        /// <summary>
        /// Reports a count as an int; the face array getter below takes no size argument, so any
        /// size a caller needs comes from a separate call such as this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int GetPatternFaceCount();
        /// <summary>
        /// Marshaled like IGetPatternFeatureArray: one IDispatch pointer becomes one managed
        /// object, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetPatternFaceArray();
        /// <summary>
        /// Same marshaling as ISetPatternFeatureArray: faceCount by value, and an in-only by-ref
        /// IDispatch pointer that the call does not copy back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void ISetPatternFaceArray([System.Runtime.InteropServices.InAttribute()] int faceCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        /// <summary>
        /// In COM interop a bool return defaults to VARIANT_BOOL, where -1 means true and 0 means
        /// false; the marshaller turns it into an ordinary managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool IsDirection2Specified();
        /// <summary>
        /// Reports a count as an int; GetPatternBodyCount, IGetPatternBodyArray and
        /// ISetPatternBodyArray sit at consecutive DispIds 32 to 34.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int GetPatternBodyCount();
        /// <summary>
        /// Unlike the feature and face getters, the return is marshaled as a typed body2 interface
        /// pointer rather than IDispatch, so the caller gets a body2 reference directly and needs
        /// no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.body2 IGetPatternBodyArray();
        /// <summary>
        /// The by-ref body2 is passed as the address of a body2 interface pointer; [In] keeps
        /// marshaling inbound, so the caller's variable is not updated. bodyCount goes by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void ISetPatternBodyArray([System.Runtime.InteropServices.InAttribute()] int bodyCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.body2 ArrayDataIn);
    }
    /// <summary>
    /// Separate CLSID in the Guid attribute, same creation rules: new activates the registered COM
    /// class or throws a COMException. This class exposes a single axis query and seed-component
    /// members in place of the two-direction and pattern-feature members of
    /// LinearPatternFeatureDataClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2E81435-13FB-11D5-AEDE-00C04FA0AC51")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LocalCircularPatternFeatureDataClass : global::LanroLio.ILocalCircularPatternFeatureData, global::LanroLio.LocalCircularPatternFeatureData
    {
        /// <summary>
        /// Plain-object overload at DispId 1, the same number it has in
        /// LinearPatternFeatureDataClass; both arguments go as IDispatch pointers and null goes as
        /// a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// Typed overload at DispId 2 with modelDoc and component interface pointers; a failing
        /// HRESULT surfaces as an exception, as it does for every method here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.component component);
        /// <summary>
        /// Takes no arguments and returns nothing; the DispId is 3, as in every class in this
        /// namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Returns one int at DispId 5, where the linear classes instead expose a D1/D2 pair at 6
        /// and 7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int GetAxisType();
        /// <summary>
        /// Reports a count as an int; the seed array getter below takes no size argument, so any
        /// size a caller needs comes from a separate call such as this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int GetSeedComponentCount();
        /// <summary>
        /// The IDispatch return becomes one managed object wrapping the COM pointer, not a managed
        /// array; null stays null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetSeedComponentArray();
        /// <summary>
        /// featCount goes by value; the by-ref IDispatch is in-only, so the callee's changes to the
        /// pointer are not copied back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void ISetSeedComponentArray([System.Runtime.InteropServices.InAttribute()] int featCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        /// <summary>
        /// DispId 14 here against 21 in LinearPatternFeatureDataClass; late-bound callers dispatch
        /// by number, so numbers must not be copied from one class to another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int GetSkippedItemCount();
        /// <summary>
        /// Returns one int by value at DispId 15, one below the setter that follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int IGetSkippedItemArray();
        /// <summary>
        /// ref int is blittable, so the callee sees the caller's own int through a pointer;
        /// featCount travels separately by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void ISetSkippedItemArray([System.Runtime.InteropServices.InAttribute()] int featCount, [System.Runtime.InteropServices.InAttribute()] ref int ArrayDataIn);
        /// <summary>
        /// Typed ModelDoc2/Component2 access at DispId 17, whereas LinearPatternFeatureDataClass
        /// puts the same method at 24.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool IAccessSelections2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
    }
    /// <summary>
    /// Its own CLSID; like the other classes it is created with new, which fails with a
    /// COMException when the class is not registered. Its members combine the D1/D2 axis pair of
    /// the linear pattern class with the seed-component members of the circular one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9890C04D-1196-11D5-AEDE-00C04FA0AC51")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LocalLinearPatternFeatureDataClass : global::LanroLio.ILocalLinearPatternFeatureData, global::LanroLio.LocalLinearPatternFeatureData
    {
        /// <summary>
        /// DispId 1 plain-object overload; arguments cross as IDispatch pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// DispId 2 typed overload using modelDoc and component interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.component component);
        /// <summary>
        /// Shares DispId 3 with the matching method in every other class here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Same DispId 6 as GetD1AxisType in LinearPatternFeatureDataClass; the result is an
        /// unconstrained int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetD1AxisType();
        /// <summary>
        /// Paired with GetD1AxisType at the next DispId, 7; each is its own call to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetD2AxisType();
        /// <summary>
        /// Reports the seed count as an int at DispId 15; the seed members here sit five numbers
        /// higher than in LocalCircularPatternFeatureDataClass (10 to 12).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int GetSeedComponentCount();
        /// <summary>
        /// The IDispatch return is one managed object or null, not an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetSeedComponentArray();
        /// <summary>
        /// featCount by value plus an in-only by-ref IDispatch, the same marshaling as the seed
        /// setter in the circular class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ISetSeedComponentArray([System.Runtime.InteropServices.InAttribute()] int featCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        /// <summary>
        /// DispId 19 in this class, against 14 and 21 for the same name in the other pattern
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int GetSkippedItemCount();
        /// <summary>
        /// Returns one int by value at DispId 20.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int IGetSkippedItemArray();
        /// <summary>
        /// The blittable ref int gives the callee a pointer to the caller's variable; featCount
        /// states the count by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ISetSkippedItemArray([System.Runtime.InteropServices.InAttribute()] int featCount, [System.Runtime.InteropServices.InAttribute()] ref int ArrayDataIn);
        /// <summary>
        /// Typed ModelDoc2/Component2 access at DispId 22.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern bool IAccessSelections2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
    }
    /// <summary>
    /// Separate CLSID and the same creation rules. Two of its numbers are swapped relative to the
    /// pattern classes: IAccessSelections is DispId 1 and AccessSelections is DispId 2, so a
    /// late-bound caller reusing number 1 reaches the typed overload here. Several of its counts
    /// and indices are short (16-bit) rather than int.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6FDA5236-AC50-480E-AA3F-A5681D373ABD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LoftFeatureDataClass : global::LanroLio.ILoftFeatureData, global::LanroLio.LoftFeatureData
    {
        /// <summary>
        /// Typed ModelDoc2/Component2 overload placed at DispId 1 in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        /// <summary>
        /// Plain-object overload at DispId 2; both arguments are marshaled as IDispatch pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// Shares DispId 3 with every other class here; no arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// The count is a short, so its range ends at 32767; callers that store it in an int widen
        /// it without loss.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern short GetProfileCount();
        /// <summary>
        /// Unlike the pattern getters, this one takes a count argument, a short. Passing an int
        /// requires a cast, and (short)40000 wraps to -25536 in an unchecked context, so large
        /// values must be range-checked before the cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetProfiles([System.Runtime.InteropServices.InAttribute()] short count);
        /// <summary>
        /// count is a short by value; pDisp is an in-only by-ref IDispatch pointer that is not
        /// copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void ISetProfiles([System.Runtime.InteropServices.InAttribute()] short count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pDisp);
        /// <summary>
        /// guideIndex and the result are both short; an int index must be cast, and any value above
        /// 32767 wraps as the cast does in unchecked code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern short GetGuideTangencyType([System.Runtime.InteropServices.InAttribute()] short guideIndex);
        /// <summary>
        /// Both arguments are short by value; the call returns nothing, so a rejected value can
        /// only surface as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetGuideTangencyType([System.Runtime.InteropServices.InAttribute()] short guideIndex, [System.Runtime.InteropServices.InAttribute()] short tangType);
        /// <summary>
        /// Reports the guide-curve count as a short, the same width IGetGuideCurves and
        /// ISetGuideCurves take for their count argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern short GetGuideCurvesCount();
        /// <summary>
        /// Takes a short count and returns one object converted from an IDispatch pointer, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetGuideCurves([System.Runtime.InteropServices.InAttribute()] short count);
        /// <summary>
        /// Same marshaling as ISetProfiles: short count by value and an in-only by-ref IDispatch
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void ISetGuideCurves([System.Runtime.InteropServices.InAttribute()] short count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pDisp);
        /// <summary>
        /// The bool result defaults to VARIANT_BOOL marshaling, which becomes an ordinary managed
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern bool IsThinFeature();
        /// <summary>
        /// The bool argument is marshaled as VARIANT_BOOL, so the managed true or false is
        /// converted on the way in; the result is a double by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern double GetWallThickness([System.Runtime.InteropServices.InAttribute()] bool forward);
        /// <summary>
        /// Takes the same bool selector as GetWallThickness plus a double, both by value; nothing
        /// is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetWallThickness([System.Runtime.InteropServices.InAttribute()] bool forward, [System.Runtime.InteropServices.InAttribute()] double wallThickness);
        /// <summary>
        /// Returns a bool by the same VARIANT_BOOL conversion as IsThinFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool IsBossFeature();
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the managed type the caller
        /// gets depends on what the VARIANT holds; for example a SAFEARRAY arrives as a managed
        /// array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetGuideCurvesType();
        /// <summary>
        /// Takes an int count, unlike the short counts elsewhere in this class, and returns a
        /// single int rather than a VARIANT like GetGuideCurvesType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int IGetGuideCurvesType([System.Runtime.InteropServices.InAttribute()] int count);
        /// <summary>
        /// Reports the count as an int, matching the int count argument of the scope-body getter
        /// and setter that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern int GetFeatureScopeBodiesCount();
        /// <summary>
        /// Takes an int count and returns a typed body2 interface pointer, so the caller receives a
        /// body2 reference directly and needs no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::LanroLio.body2 IGetFeatureScopeBodies([System.Runtime.InteropServices.InAttribute()] int count);
        /// <summary>
        /// count goes by value; bodyArr is the address of a body2 interface pointer, marshaled
        /// in-only, so the caller's variable is not updated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void ISetFeatureScopeBodies([System.Runtime.InteropServices.InAttribute()] int count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.body2 bodyArr);
    }
    /// <summary>
    /// Separate CLSID and the same creation rules. Like LoftFeatureDataClass it puts
    /// IAccessSelections at DispId 1 and AccessSelections at 2, but its profile counts are int
    /// rather than short, so code shared between the two classes cannot use one count type for
    /// both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CBD8BEA9-E41E-4EF3-884C-DCA3C7BEF1D8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LoftedBendsFeatureDataClass : global::LanroLio.ILoftedBendsFeatureData, global::LanroLio.LoftedBendsFeatureData
    {
        /// <summary>
        /// Typed ModelDoc2/Component2 overload at DispId 1, as in LoftFeatureDataClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        /// <summary>
        /// Plain-object overload at DispId 2; null arguments are sent as null IDispatch pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// No arguments and no result, at the same DispId 3 used by every class here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Same DispId 4 as GetProfileCount in LoftFeatureDataClass, but returns int instead of
        /// short, so values above 32767 can be reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetProfileCount();
        /// <summary>
        /// Takes an int count, where the loft class takes a short, and returns one object converted
        /// from an IDispatch pointer, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object IGetProfiles([System.Runtime.InteropServices.InAttribute()] int count);
        /// <summary>
        /// count goes by value as an int; pDisp is an in-only by-ref IDispatch pointer that is not
        /// copied back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void ISetProfiles([System.Runtime.InteropServices.InAttribute()] int count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pDisp);
    }
}
