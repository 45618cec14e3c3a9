/*
 * Gives .NET callers a COM view of a hem feature's definition. Selection access is opened
 * late-bound or typed against ModelDoc2 and Component2, and ReleaseSelectionAccess closes it. The
 * interface also has an edge count with a matching edge getter and setter, and a
 * CustomBendAllowance object that is read and replaced as a whole. Both edge calls take the count
 * as an explicit argument, and GetEdgesCount is the interface's own source for that count.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4176)]
    [System.Runtime.InteropServices.GuidAttribute("D1E54427-2421-413F-9EB3-F568A6BF826D")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IHemFeatureData
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// Unlike IAccessSelections in the pattern interfaces, this one already takes ModelDoc2 and
        /// Component2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetEdgesCount();
        
        /// <summary>
        /// The count goes in as an argument and one IDispatch pointer comes back for the whole set;
        /// pass the value read from GetEdgesCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object IGetEdges([System.Runtime.InteropServices.In()] int edgeCount);
        
        /// <summary>
        /// [In] on the by-ref IDispatch keeps the marshaler from copying a replaced object back
        /// into edgeArr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void ISetEdges([System.Runtime.InteropServices.In()] int edgeCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object edgeArr);
        
        /// <summary>
        /// Get and Set exchange the same CustomBendAllowance interface type, so an object read from
        /// one can be handed to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::LanroLio.CustomBendAllowance GetCustomBendAllowance();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void SetCustomBendAllowance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.CustomBendAllowance pBendData);
    }
}
