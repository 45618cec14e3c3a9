/*
 * Declares COM interfaces through which managed code calls into native objects; nothing runs here,
 * because every method is an InternalCall whose body the runtime supplies by forwarding the call
 * to the COM object. Data moves in two ways. Collections travel as VARIANTs (object marked
 * UnmanagedType.Struct). Alongside them are I-prefixed twins that take an explicit int count and
 * typed out or ref values. Count getters return an int of the same form as the count argument each
 * twin takes, so the count is available before the twin is called. None of the methods sets
 * PreserveSig, so a failing HRESULT from the COM side surfaces as a COMException rather than a
 * return code.
 */
namespace LanroLio {
    
    
    /// <summary>
    /// ComImport plus this Guid make the runtime treat the interface as the COM interface with that
    /// IID: casting a COM object to it triggers a QueryInterface for the GUID. No InterfaceType
    /// attribute is given, so the dual default applies and early-bound calls go through vtable
    /// slots in declaration order. Moving, inserting or removing a member shifts every later slot
    /// and sends calls to the wrong native method, so the order and signatures below must stay as
    /// they are.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("739AC7CE-9017-11D5-AF07-0002B34143E5")]
    public interface IMacroFeatureData {
        
        /// <summary>
        /// Both arguments are marshalled as IDispatch, so any object exposing a dispatch interface
        /// can be passed. IAccessSelections, just below, takes the same two inputs as typed
        /// interface pointers instead. The bool result comes straight from the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        bool AccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// Same inputs as AccessSelections, but marshalled as the specific interfaces, so the
        /// runtime must obtain those interfaces from the objects before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        bool IAccessSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
        
        /// <summary>
        /// Takes no arguments. Any link to an earlier AccessSelections or IAccessSelections call is
        /// therefore held by the COM object, not passed by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ReleaseSelectionAccess();
        
        /// <summary>
        /// The return is a VARIANT converted to a managed object. A VARIANT holding a SAFEARRAY
        /// arrives as a managed System.Array, which callers must cast before indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetModuleNames();
        
        /// <summary>
        /// DispIds jump from 3 to 7 here. Late-bound callers look members up by these numbers, so
        /// they must match the COM type exactly and need not be contiguous.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        int GetModuleCount();
        
        /// <summary>
        /// The count is passed in before the out value, in the same int form GetModuleCount
        /// returns. The out parameter is declared as one BSTR, so this managed signature yields a
        /// single string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void IGetModuleNames([System.Runtime.InteropServices.In()] int moduleCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string moduleNames);
        
        /// <summary>
        /// Names are looked up per module through the BSTR moduleName. The result is a VARIANT, as
        /// with GetModuleNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetProcedureNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string moduleName);
        
        /// <summary>
        /// Takes the same moduleName key as GetProcedureNames, so the count and the names refer to
        /// the same module.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        int GetProcedureCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string moduleName);
        
        /// <summary>
        /// The moduleName selects the module and procedureCount is the count form from
        /// GetProcedureCount. As with IGetModuleNames, the out side is a single BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void IGetProcedureNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string moduleName, [System.Runtime.InteropServices.In()] int procedureCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string procedureNames);
        
        /// <summary>
        /// This block (DispIds 16 to 21) mirrors the module and procedure methods above (DispIds 7
        /// to 12) one for one: names as a VARIANT, a count, then a counted I-twin, first for
        /// modules and then per module name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyManagerHandleModuleNames();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        int GetPropertyManagerHandleModuleCount();
        
        /// <summary>
        /// Follows the same count-then-out-BSTR shape as IGetModuleNames, paired with
        /// GetPropertyManagerHandleModuleCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        void IGetPropertyManagerHandleModuleNames([System.Runtime.InteropServices.In()] int moduleCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string moduleNames);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyManagerHandleProcedureNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string moduleName);
        
        /// <summary>
        /// Keyed by moduleName like GetProcedureCount, but over the property-manager-handle set
        /// rather than the set read by GetProcedureCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        int GetPropertyManagerHandleProcedureCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string moduleName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        void IGetPropertyManagerHandleProcedureNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string moduleName, [System.Runtime.InteropServices.In()] int procedureCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string procedureNames);
        
        /// <summary>
        /// Returns three VARIANTs meant to be read in parallel: objects, objectTypes and selMarks.
        /// All three are out parameters, so the caller's prior values are never sent to the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void GetSelections([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object objectTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object selMarks);
        
        /// <summary>
        /// Takes only objects and selMarks; no type array is passed in. Both are VARIANTs, so
        /// managed arrays given here are marshalled into SAFEARRAY-bearing VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        void SetSelections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object selMarks);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        int GetSelectionCount();
        
        /// <summary>
        /// The counted twin of GetSelections. selCount goes in, while objects comes back as one
        /// IDispatch and objectTypes and selMarks as single ints through these declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        void IGetSelections([System.Runtime.InteropServices.In()] int selCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object objects, out int objectTypes, out int selMarks);
        
        /// <summary>
        /// The ref parameters pass the address of the caller's variables. [In] limits marshalling
        /// to the inbound direction. selCount is the number of entries the callee is told to read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        void ISetSelections([System.Runtime.InteropServices.In()] int selCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objects, [System.Runtime.InteropServices.In()] ref int selMarks);
        
        /// <summary>
        /// Three parallel VARIANT outputs: names, types and values of the parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        void GetParameters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object paramNames, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object paramTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object paramValues);
        
        /// <summary>
        /// Setter counterpart of GetParameters with the same three parallel arguments. All three
        /// are inbound VARIANTs, unlike SetSelections, which omits the type array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        void SetParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object paramNames, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object paramTypes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object paramValues);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        int GetParameterCount();
        
        /// <summary>
        /// Names and values travel as BSTRs and the type as an int. paramCount is the count form
        /// that GetParameterCount returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void IGetParameters([System.Runtime.InteropServices.In()] int paramCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string paramNames, out int paramTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string paramValues);
        
        /// <summary>
        /// Mirrors IGetParameters with [In] ref arguments. The caller's variables are passed by
        /// address, but marshalling is declared inbound only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        void ISetParameters([System.Runtime.InteropServices.In()] int paramCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string paramNames, [System.Runtime.InteropServices.In()] ref int paramTypes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string paramValues);
        
        /// <summary>
        /// The by-name accessors (DispIds 32 to 37) come in Get/Set pairs for int, double and
        /// string. Each Get returns its value through an out parameter rather than a return value.
        /// An unknown name can only be signalled by the callee's HRESULT, which the runtime turns
        /// into a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void GetIntegerByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName, out int paramValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void SetIntegerByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName, [System.Runtime.InteropServices.In()] int paramValue);
        
        /// <summary>
        /// Same shape as GetIntegerByName, with the value carried as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void GetDoubleByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName, out double paramValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        void SetDoubleByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName, [System.Runtime.InteropServices.In()] double paramValue);
        
        /// <summary>
        /// The string value is marshalled as a BSTR in both this getter and SetStringByName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        void GetStringByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string paramValue);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        void SetStringByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string paramValue);
        
        /// <summary>
        /// Reads two ints, id1 and id2, for one face and returns a bool from the callee. Both ids
        /// are out parameters, so they are assigned whatever the callee writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        bool GetFaceUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] face2 Face, out int id1, out int id2);
        
        /// <summary>
        /// Writer counterpart of GetFaceUserId, taking the same face and the two ints by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        bool SetFaceUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] face2 Face, [System.Runtime.InteropServices.In()] int id1, [System.Runtime.InteropServices.In()] int id2);
        
        /// <summary>
        /// Same two-int, bool-returning shape as GetFaceUserId, applied to an Edge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        bool GetEdgeUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Edge Edge, out int id1, out int id2);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        bool SetEdgeUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Edge Edge, [System.Runtime.InteropServices.In()] int id1, [System.Runtime.InteropServices.In()] int id2);
        
        /// <summary>
        /// Extends GetSelections with a fourth parallel VARIANT, drViews, while keeping the first
        /// three outputs in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        void GetSelections2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object objects, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object objectTypes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object selMarks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object drViews);
        
        /// <summary>
        /// Extends SetSelections with drViews as a third inbound VARIANT. As in SetSelections, no
        /// type array is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        void SetSelections2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object selMarks, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object drViews);
        
        /// <summary>
        /// Counted twin of GetSelections2. Besides the single IDispatch and two ints, it returns
        /// drViews as a typed View interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        void IGetSelections2([System.Runtime.InteropServices.In()] int selCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object objects, out int objectTypes, out int selMarks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out View drViews);
        
        /// <summary>
        /// Like ISetSelections, plus drViews passed by reference as a View interface; all ref
        /// arguments are declared [In].
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        void ISetSelections2([System.Runtime.InteropServices.In()] int selCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object objects, [System.Runtime.InteropServices.In()] ref int selMarks, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref View drViews);
        
        /// <summary>
        /// Returns an int for the given face; the meaning of its values is defined by the COM side.
        /// The edge counterpart follows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        int GetFaceIdType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] face2 Face);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        int GetEdgeIdType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Edge Edge);
        
        /// <summary>
        /// Body is passed as IDispatch and the faces and edges come back as two separate VARIANTs.
        /// The count and counted variants below take a typed body2 instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(49)]
        void GetEntitiesNeedUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Body, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object faces, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Edges);
        
        /// <summary>
        /// Returns both counts through out ints in one call, so a single round trip gives the
        /// faceCount and edgeCount that IGetEntitiesNeedUserId expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        void GetEntitiesNeedUserIdCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 Body, out int faceCount, out int edgeCount);
        
        /// <summary>
        /// Counts and outputs are interleaved: faceCount precedes the face output and edgeCount
        /// precedes the edge output. Swapping argument order here would misroute values across the
        /// vtable call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        void IGetEntitiesNeedUserId([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] body2 Body, [System.Runtime.InteropServices.In()] int faceCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out face2 faces, [System.Runtime.InteropServices.In()] int edgeCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Edge Edges);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        bool IsCOMFeature();
        
        /// <summary>
        /// The string result is marshalled from a BSTR return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProgId();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBaseName();
        
        /// <summary>
        /// Display dimensions follow the same trio as the other collections: a VARIANT list, an int
        /// count and a counted twin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDisplayDimensions();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(59)]
        int GetDisplayDimensionCount();
        
        /// <summary>
        /// dimCount has no [In] attribute, but as an int passed by value it only travels inbound
        /// anyway. The output is one DisplayDimension interface pointer in this managed signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(60)]
        void IGetDisplayDimensions(int dimCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DisplayDimension dims);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(62)]
        int GetIconFileCount();
        
        /// <summary>
        /// Same count-then-out-BSTR shape as IGetModuleNames, paired with GetIconFileCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        void IGetIconFiles([System.Runtime.InteropServices.In()] int iconCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string iconFiles);
        
        /// <summary>
        /// Setter counterpart of IGetIconFiles. iconFiles is an [In] ref BSTR, so the callee reads
        /// from the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        void ISetIconFiles([System.Runtime.InteropServices.In()] int iconCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iconFiles);
    }
    
    /// <summary>
    /// A second ComImport interface with its own IID. The same vtable-order rule applies, and its
    /// DispIds (7, 9, 11 to 16) are not contiguous. Several I-prefixed methods return a single
    /// double, while the VARIANT-returning GetMomentOfInertia delivers its whole result as one
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("158BAD02-D515-4400-ADA4-F9941C974DC1")]
    public interface IMassProperty {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        double IGetCenterOfMass();
        
        /// <summary>
        /// The int axis argument selects what is returned, and the method yields one double per
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        double IGetPrincipleAxesOfInertia([System.Runtime.InteropServices.In()] int axis);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        double IGetPrincipleMomentsOfInertia();
        
        /// <summary>
        /// whereTaken selects the reference used by the callee, and the result arrives as a
        /// VARIANT. IGetMomentOfInertia takes the same selector but returns a single double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMomentOfInertia([System.Runtime.InteropServices.In()] int whereTaken);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        double IGetMomentOfInertia([System.Runtime.InteropServices.In()] int whereTaken);
        
        /// <summary>
        /// Takes a MathTransform interface pointer and returns the callee's bool. Any effect on
        /// later results is held in the COM object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        bool SetCoordinateSystem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] MathTransform coords);
        
        /// <summary>
        /// bodyListIn is a VARIANT, so a managed array of body objects is marshalled into a
        /// SAFEARRAY for the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        bool AddBodies([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bodyListIn);
        
        /// <summary>
        /// The counted twin of AddBodies: numBodies is passed first and bodyListIn is the address
        /// of the caller's body2 variable, declared inbound only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        bool IAddBodies([System.Runtime.InteropServices.In()] int numBodies, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref body2 bodyListIn);
    }
    
    /// <summary>
    /// The Guid and TypeLibType attributes appear here in a different order from the other
    /// interfaces; attribute order has no effect. As before, member order fixes the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("83A33D8A-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    public interface IMate {
        
        /// <summary>
        /// Returns all mate parameters in one VARIANT. IGetMateParams splits the same call into
        /// three out ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMateParams();
        
        /// <summary>
        /// The three values come back through out parameters in this order: mateType, alignFlag,
        /// CanBeFlipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void IGetMateParams(out int mateType, out int alignFlag, out int CanBeFlipped);
        
        /// <summary>
        /// The VARIANT form of the dimension value; IGetMateDimensionValue returns the same kind of
        /// value as a plain double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMateDimensionValue();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        double IGetMateDimensionValue();
        
        /// <summary>
        /// Returns the entities as one VARIANT. IGetMateEntities returns exactly two typed
        /// MateEntity pointers instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetMateEntities();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void IGetMateEntities([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MateEntity entity1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out MateEntity entity2);
        
        /// <summary>
        /// whichOne selects the entity and the result is an IDispatch pointer. IGetEntity returns
        /// the same selection as the typed entity interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEntity([System.Runtime.InteropServices.In()] int whichOne);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        entity IGetEntity([System.Runtime.InteropServices.In()] int whichOne);
    }
    
    /// <summary>
    /// The member pair below exposes mate entities by count and index rather than as a fixed pair,
    /// as IGetMateEntities does. Nothing here checks the index; any range check happens in the COM
    /// object, and a failing HRESULT surfaces as a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4176)))]
    [System.Runtime.InteropServices.Guid("B09D234A-7581-408E-B3B3-FC0A514AAFA8")]
    public interface IMate2 {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        int GetMateEntityCount();
        
        /// <summary>
        /// Returns a MateEntity2 interface pointer for the given index; the method name and its
        /// return type differ only by the trailing digit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MateEntity2 MateEntity([System.Runtime.InteropServices.In()] int index);
    }
}
