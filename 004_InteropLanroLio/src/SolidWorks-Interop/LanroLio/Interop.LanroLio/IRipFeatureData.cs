/*
 * Declares a COM-imported interface for feature data with a selection-access group and an edge
 * list. The list is read through a count method and a getter and written through a setter that
 * takes a count. Each edge also has an int direction, read and written by passing that edge
 * object. Edges are passed only as late-bound IDispatch objects, so no typed edge interface is
 * involved.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("D3352F26-3333-455E-910B-E0F3A44E76FD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRipFeatureData {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IAccessSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Component2 component);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ReleaseSelectionAccess();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetEdgesCount();
        
        /// <summary>
        /// edgeCount is an input from the caller; GetEdgesCount is the member here that reports an
        /// edge count.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object IGetEdges(int edgeCount);
        
        /// <summary>
        /// The edge array travels as a by-ref IDispatch object, so the callee receives the address
        /// of the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void ISetEdges(int edgeCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object edgeArr);
        
        /// <summary>
        /// Direction is keyed by an edge object rather than an index, and is read and written as a
        /// plain int with no range enforced on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetDirection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetDirection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Edge, int dir);
    }
}
