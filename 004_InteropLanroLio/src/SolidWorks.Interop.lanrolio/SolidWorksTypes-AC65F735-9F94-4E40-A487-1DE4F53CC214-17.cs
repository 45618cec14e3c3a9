/*
 * Gives .NET callers a COM view of a local circular pattern's definition. Selection access is
 * opened with AccessSelections or one of its typed forms and closed by the argument-free
 * ReleaseSelectionAccess. The interface also reads an axis type and handles count-and-array pairs
 * for seed components and skipped items. The seed-component array is read as one IDispatch object
 * and written together with its count, and the skipped-item setter does the same with an int
 * passed by reference. All state lives in the COM object; the calls only forward to it.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4176)]
    [System.Runtime.InteropServices.GuidAttribute("F2E81434-13FB-11D5-AEDE-00C04FA0AC51")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILocalCircularPatternFeatureData
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// Typed form taking modelDoc and component; IAccessSelections2 at the end takes ModelDoc2
        /// and Component2 for the same two roles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.modelDoc topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.component component);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int GetAxisType();
        
        /// <summary>
        /// IGetSeedComponentArray takes no count, so this call is how a caller sizes what it reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int GetSeedComponentCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetSeedComponentArray();
        
        /// <summary>
        /// featCount gives the number of entries in ArrayDataIn. [In] on the by-ref IDispatch means
        /// a replacement written by the callee is not copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void ISetSeedComponentArray([System.Runtime.InteropServices.In()] int featCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ArrayDataIn);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int GetSkippedItemCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int IGetSkippedItemArray();
        
        /// <summary>
        /// A ref int crosses as an int pointer with no length of its own, so featCount carries the
        /// size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void ISetSkippedItemArray([System.Runtime.InteropServices.In()] int featCount, [System.Runtime.InteropServices.In()] ref int ArrayDataIn);
        
        /// <summary>
        /// DispIds jump from 3 to 5, 10 and 14 across this interface. Early binding ignores them
        /// and calls by declaration order, so this method must stay last to keep its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool IAccessSelections2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
    }
}
