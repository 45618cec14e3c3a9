/*
 * Declares managed COM wrappers for two variable fillet feature data objects, an older one and a
 * "2" one. Each is an empty interface bound by CoClass to a class whose members are extern stubs,
 * which the runtime forwards to the COM object. Both classes share DispIds 6 to 14 under the same
 * member names, and the "2" class adds DispIds 15 to 28 for control points and setback vertices.
 * Most operations come in pairs: a late-bound form that takes or returns object, marshaled as
 * IDispatch or VARIANT, and an I-prefixed form that uses typed interfaces and scalars.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The IUnknown binding plus CoClass means that new VariableFilletFeatureData2() constructs a
    /// VariableFilletFeatureData2Class.
    /// </summary>
    [InterfaceType(((short)(1))), ComImport()]
    [Guid("7AADD88E-A92C-4DEF-830F-89EB49933040")]
    [CoClass(typeof(VariableFilletFeatureData2Class))]
    public interface VariableFilletFeatureData2 : IVariableFilletFeatureData2
    {
    }
    
    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no extra class interface is generated;
    /// TypeLibType 2 is FCanCreate.
    /// </summary>
    [ClassInterface(((short)(0))), Guid("E3B83840-88C8-4388-BF13-620AD7CDDCAC"), TypeLibType(((short)(2))), ComImport()]
    public class VariableFilletFeatureData2Class : IVariableFilletFeatureData2, VariableFilletFeatureData2
    {
        
        /// <summary>
        /// Returns the edge as a raw IDispatch object; IGetFilletEdgeAtIndex takes the same int
        /// index but returns a typed Edge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        public virtual extern object GetFilletEdgeAtIndex([In()] int index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern Edge IGetFilletEdgeAtIndex([In()] int index);
        
        /// <summary>
        /// The item argument goes out as IDispatch here, so any COM object can be passed;
        /// IGetRadius narrows it to a Vertex interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern double GetRadius([In(), MarshalAs(UnmanagedType.IDispatch)] object pFilletItem);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern double IGetRadius([In(), MarshalAs(UnmanagedType.Interface)] Vertex pFilletItem);
        
        /// <summary>
        /// SetRadius and ISetRadius mirror the getters, with the radius as the second argument and
        /// no result, so a failing HRESULT can only reach the caller as an exception from the
        /// interop layer.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRadius([In(), MarshalAs(UnmanagedType.IDispatch)] object pFilletItem, [In()] double radius);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetRadius([In(), MarshalAs(UnmanagedType.Interface)] Vertex pFilletItem, [In()] double radius);
        
        /// <summary>
        /// AccessSelections takes the top document and the component as IDispatch objects;
        /// IAccessSelections takes them as ModelDoc2 and Component2.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object component);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In(), MarshalAs(UnmanagedType.Interface)] Component2 component);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        
        /// <summary>
        /// Unlike IGetRadius, GetRadius2 also writes isAssigned through an out parameter, so both
        /// values come back from one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern double GetRadius2([In(), MarshalAs(UnmanagedType.Interface)] Vertex pFilletItem, out bool isAssigned);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetControlPointsCount();
        
        /// <summary>
        /// Returns the radius and hands back Location and the Edge through out parameters; the Edge
        /// arrives as an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetControlPointRadiusAtIndex([In()] int index, out double Location, [MarshalAs(UnmanagedType.Interface)] out Edge pEdge);
        
        /// <summary>
        /// Location comes before radius, and both are doubles, so swapping them still compiles
        /// without error.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetControlPointRadiusAtIndex([In()] int index, [In()] double Location, [In()] double radius);
        
        /// <summary>
        /// The setback getters and setters exchange VARIANTs: results arrive as boxed objects to
        /// cast, and inputs such as vertVar and distVar are packed into VARIANTs from whatever
        /// managed value is passed.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSetbackVertices();
        
        /// <summary>
        /// Returns one VARIANT and writes a second VARIANT to edgeVar through the out parameter.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSetbackVertexDistance([In(), MarshalAs(UnmanagedType.IDispatch)] object vtx, [MarshalAs(UnmanagedType.Struct)] out object edgeVar);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetSetbackVertices([In(), MarshalAs(UnmanagedType.Struct)] object vertVar);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(22)]
        public virtual extern bool SetSetbackVertexDistance([In(), MarshalAs(UnmanagedType.IDispatch)] object vtx, [In(), MarshalAs(UnmanagedType.Struct)] object edgeVar, [In(), MarshalAs(UnmanagedType.Struct)] object distVar);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSetbackVerticesCount();
        
        /// <summary>
        /// Takes an int named count but returns a single Vertex interface rather than an array.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vertex IGetSetbackVertices([In()] int count);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSetbackDistanceCount([In(), MarshalAs(UnmanagedType.Interface)] Vertex vtx);
        
        /// <summary>
        /// Returns a double and writes one Edge through an out parameter, whereas
        /// GetSetbackVertexDistance returns both as VARIANT objects.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double IGetSetbackVertexDistance([In()] int count, [In(), MarshalAs(UnmanagedType.Interface)] Vertex vtx, [MarshalAs(UnmanagedType.Interface)] out Edge edgeArr);
        
        /// <summary>
        /// count goes by value and vertArr by ref, so the callee receives the address of the
        /// caller's Vertex variable rather than a managed array.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetSetbackVertices([In()] int count, [In(), MarshalAs(UnmanagedType.Interface)] ref Vertex vertArr);
        
        /// <summary>
        /// Likewise passes edgeArr and distArr by ref, next to count and vtx, so only the addresses
        /// of the caller's variables go out.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ISetSetbackVertexDistance([In()] int count, [In(), MarshalAs(UnmanagedType.Interface)] Vertex vtx, [In(), MarshalAs(UnmanagedType.Interface)] ref Edge edgeArr, [In()] ref double distArr);
    }
    
    /// <summary>
    /// Older wrapper interface with the same IUnknown binding; its CoClass points at
    /// VariableFilletFeatureDataClass.
    /// </summary>
    [InterfaceType(((short)(1))), Guid("D1558658-C565-4350-AE0B-85EB35A1743B"), ComImport()]
    [CoClass(typeof(VariableFilletFeatureDataClass))]
    public interface VariableFilletFeatureData : IVariableFilletFeatureData
    {
    }
    
    /// <summary>
    /// TypeLibType 18 combines FCanCreate (2) and FHidden (16); the members below repeat DispIds 6
    /// to 14 of the "2" class.
    /// </summary>
    [ClassInterface(((short)(0))), Guid("CC929F0E-B404-11D3-B981-001083029A97"), TypeLibType(((short)(18))), ComImport()]
    public class VariableFilletFeatureDataClass : IVariableFilletFeatureData, VariableFilletFeatureData
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        public virtual extern object GetFilletEdgeAtIndex([In()] int index);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Edge IGetFilletEdgeAtIndex([In()] int index);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetRadius([In(), MarshalAs(UnmanagedType.IDispatch)] object pFilletItem);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern double IGetRadius([In(), MarshalAs(UnmanagedType.Interface)] Vertex pFilletItem);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern void SetRadius([In(), MarshalAs(UnmanagedType.IDispatch)] object pFilletItem, [In()] double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void ISetRadius([In(), MarshalAs(UnmanagedType.Interface)] Vertex pFilletItem, [In()] double radius);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In(), MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In(), MarshalAs(UnmanagedType.IDispatch)] object component);
        
        /// <summary>
        /// Same DispId 13 as in the "2" class, but the typed parameters are modelDoc and component
        /// rather than ModelDoc2 and Component2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool IAccessSelections([In(), MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [In(), MarshalAs(UnmanagedType.Interface)] component component);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
