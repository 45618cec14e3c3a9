/*
 * Gives .NET callers a COM view of a linear pattern feature's definition. It opens selection
 * access against a top document and a component and later closes it, reads axis types for two
 * directions, and reads and writes count-and-array pairs for pattern features, skipped items,
 * faces and bodies. Each array getter or setter has a matching count getter, and each setter takes
 * the count beside the array itself. ReleaseSelectionAccess takes no arguments and no handle is
 * passed back, so whatever access the AccessSelections calls open is tracked inside the COM object
 * until that release.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4176)]
    [System.Runtime.InteropServices.GuidAttribute("F86D1E94-7DE8-11D4-AEB7-00C04FA0AC51")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILinearPatternFeatureData
    {
        /// <summary>
        /// Late-bound form: both arguments pass as raw IDispatch pointers, so no managed type check
        /// is made on them. IAccessSelections and IAccessSelections2 take the same two roles, typed
        /// as modelDoc/component and as ModelDoc2/Component2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.component component);
        
        /// <summary>
        /// It takes no argument, so the access it ends is held by the COM object, not by the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// DispIds jump from 3 to 6 here and skip more later. Early-bound calls ignore DispIds and
        /// use declaration order, so the gaps matter only to IDispatch.Invoke callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int GetD1AxisType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetD2AxisType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int GetPatternFeatureCount();
        
        /// <summary>
        /// Returns one IDispatch pointer for the whole array and takes no count, so
        /// GetPatternFeatureCount is the way to learn the size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetPatternFeatureArray();
        
        /// <summary>
        /// featCount tells the COM side how many entries ArrayDataIn holds. [In] on this by-ref
        /// IDispatch stops the marshaler from copying anything back, so a replacement object
        /// written by the callee never reaches the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void ISetPatternFeatureArray([System.Runtime.InteropServices.In()] int featCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int GetSkippedItemCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int IGetSkippedItemArray();
        
        /// <summary>
        /// A ref int crosses as a plain int pointer that carries no length, which is why featCount
        /// travels beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ISetSkippedItemArray([System.Runtime.InteropServices.In()] int featCount, [System.Runtime.InteropServices.In()] ref int ArrayDataIn);
        
        /// <summary>
        /// Typed against ModelDoc2 and Component2. It is declared after the skipped-item members,
        /// so its vtable slot follows theirs, and moving it would shift every later call onto the
        /// wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool IAccessSelections2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int GetPatternFaceCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetPatternFaceArray();
        
        /// <summary>
        /// Same count-beside-array shape as ISetPatternFeatureArray; GetPatternFaceCount reads the
        /// face count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void ISetPatternFaceArray([System.Runtime.InteropServices.In()] int faceCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        /// <summary>
        /// Bool results cross as a 2-byte VARIANT_BOOL, the COM interop default when no MarshalAs
        /// is given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool IsDirection2Specified();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int GetPatternBodyCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::LanroLio.body2 IGetPatternBodyArray();
        
        /// <summary>
        /// Unlike the feature and face setters, the array argument is typed as body2 through
        /// UnmanagedType.Interface. [In] still keeps a replaced pointer from being copied back to
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void ISetPatternBodyArray([System.Runtime.InteropServices.In()] int bodyCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.body2 ArrayDataIn);
    }
}
