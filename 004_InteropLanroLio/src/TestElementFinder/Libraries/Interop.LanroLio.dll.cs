namespace LanroLio
{
    /// <summary>
    /// ComImportAttribute together with the GUID makes `new ModelerClass()` create the COM object
    /// through CoCreateInstance, using that GUID as the class id. If no such class is registered on
    /// the machine, construction throws a COMException instead of returning an instance. FCanCreate
    /// marks the type as creatable. ClassInterfaceType.None stops a class interface from being
    /// generated, so COM sees this object only through IModeler and Modeler.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D74-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ModelerClass : global::LanroLio.IModeler, global::LanroLio.Modeler
    {
        
        /// <summary>
        /// This is the late-bound box form. boxDimArray is marshaled as a VARIANT because of
        /// UnmanagedType.Struct, so a managed double[] travels as a SAFEARRAY inside it. The result
        /// returns through IDispatch as a plain object that must be cast before typed members can
        /// be used. No PreserveSig is declared, so a failing HRESULT surfaces as an exception and
        /// the declared return is the COM retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object CreateBodyFromBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object boxDimArray);
        
        /// <summary>
        /// ref double passes the address of a single double. Passing ref dims[0] of a double[]
        /// therefore gives the native method the start of the array but not its length, and the
        /// array has to hold every value the native side reads. The body comes back already typed
        /// as Body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern global::LanroLio.Body ICreateBodyFromBox([System.Runtime.InteropServices.InAttribute()] ref double boxDimArray);
        
        /// <summary>
        /// NumTol is the only length the native side receives. ToleranceIDArray and
        /// ToleranceValueArray each arrive as a bare pointer. To set two tolerances, for example, a
        /// caller builds an int[2] and a double[2], passes ref to element 0 of each, and sets
        /// NumTol to 2. In COM interop, bool crosses as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool SetTolerances([System.Runtime.InteropServices.InAttribute()] ref int ToleranceIDArray, [System.Runtime.InteropServices.InAttribute()] ref double ToleranceValueArray, [System.Runtime.InteropServices.InAttribute()] int NumTol);
        
        /// <summary>
        /// Only the ids are passed, as a pointer to the first int, and NumTol is again the sole
        /// count, as in SetTolerances. No values array takes part.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool UnsetTolerances([System.Runtime.InteropServices.InAttribute()] ref int ToleranceIDArray, [System.Runtime.InteropServices.InAttribute()] int NumTol);
        
        /// <summary>
        /// streamIn is marshaled as a raw IUnknown pointer, not as a VARIANT. A COM object passes
        /// through unchanged, and a managed object would be exposed through a COM callable wrapper.
        /// The restored result comes back as IDispatch in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern object Restore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object streamIn);
        
        /// <summary>
        /// The input is marshaled exactly as in Restore. The only difference is that the result is
        /// typed as Body instead of object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern global::LanroLio.Body IRestore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object streamIn);
        
        /// <summary>
        /// The width goes in by value as a double. The bool result is whatever the native side
        /// answers, and it crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool SetInitKnitGapWidth([System.Runtime.InteropServices.InAttribute()] double InitGapWidth);
        
        /// <summary>
        /// With no arguments, the value returned can only come from state held by this COM object.
        /// Reading it on a different ModelerClass instance from the one that received
        /// SetInitKnitGapWidth may therefore give a different value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern double GetInitKnitGapWidth();
        
        /// <summary>
        /// This has the same shape as CreateBodyFromBox: a single VARIANT array in and an IDispatch
        /// body out. How many values are read, and what they mean, is decided on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern object CreateBodyFromCyl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object cylDimArray);
        
        /// <summary>
        /// cylDimArray is a pointer to the first double, so callers pass ref to element 0 of a
        /// double[]. The result is typed as Body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern global::LanroLio.Body ICreateBodyFromCyl([System.Runtime.InteropServices.InAttribute()] ref double cylDimArray);
        
        /// <summary>
        /// This is the late-bound cone form. coneDimArray travels as a VARIANT, and the created
        /// body comes back as IDispatch in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern object CreateBodyFromCone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object coneDimArray);
        
        /// <summary>
        /// The cone dimensions go in as a pointer to the first double, with no count beside them.
        /// The result is typed as Body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern global::LanroLio.Body ICreateBodyFromCone([System.Runtime.InteropServices.InAttribute()] ref double coneDimArray);
        
        /// <summary>
        /// Each array argument is a separate VARIANT, while type, nTopologies and nRelations go as
        /// plain ints. nTopologies is the only count passed with the topology, tolerance, point,
        /// curve and surface data. nRelations is the only count passed with parents, Children and
        /// senses. The body returns as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern object CreateBrepBody([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] int nTopologies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object topologies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object edgeToleranceArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vertexToleranceArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curveArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object surfaceArray, [System.Runtime.InteropServices.InAttribute()] int nRelations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object parents, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Children, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object senses);
        
        /// <summary>
        /// The parameters match CreateBrepBody, but each int or double array is passed as ref to
        /// its first element. curveArray and surfaceArray are passed by reference as Curve and
        /// surface interface pointers. The two int counts are still the only lengths that reach the
        /// native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern global::LanroLio.Body ICreateBrepBody([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] int nTopologies, [System.Runtime.InteropServices.InAttribute()] ref int topologies, [System.Runtime.InteropServices.InAttribute()] ref double edgeTolArray, [System.Runtime.InteropServices.InAttribute()] ref double vertexTolArray, [System.Runtime.InteropServices.InAttribute()] ref double pointArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Curve curveArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.surface surfaceArray, [System.Runtime.InteropServices.InAttribute()] int nRelations, [System.Runtime.InteropServices.InAttribute()] ref int parents, [System.Runtime.InteropServices.InAttribute()] ref int Children, [System.Runtime.InteropServices.InAttribute()] ref int senses);
        
        /// <summary>
        /// vRootPoint and vNormal are separate VARIANTs, so each can carry its own SAFEARRAY. The
        /// new surface returns as IDispatch, not as a body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern object CreatePlanarSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRootPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vNormal);
        
        /// <summary>
        /// rootPoint and Normal are each a pointer to the first double of an array. The result is
        /// marshaled as the typed surface interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern global::LanroLio.surface ICreatePlanarSurface([System.Runtime.InteropServices.InAttribute()] ref double rootPoint, [System.Runtime.InteropServices.InAttribute()] ref double Normal);
        
        /// <summary>
        /// profileCurve is passed as an IDispatch pointer, so it must be a COM object.
        /// axisDirection is wrapped in a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern object CreateExtrusionSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object profileCurve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection);
        
        /// <summary>
        /// The profile is passed as a Curve interface by value. The axis is passed as ref to the
        /// first double, and the surface comes back typed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern global::LanroLio.surface ICreateExtrusionSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve profileCurve, [System.Runtime.InteropServices.InAttribute()] ref double axisDirection);
        
        /// <summary>
        /// Four inputs go in: an IDispatch curve and three VARIANTs for the axis point, the axis
        /// direction and profileEndPtParams. The result is a surface in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern object CreateRevolutionSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object profileCurve, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axisDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object profileEndPtParams);
        
        /// <summary>
        /// The curve is a Curve interface. axisPoint, axisDirection and profileEndPtParams are each
        /// a pointer to a first double, and none has a length passed with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern global::LanroLio.surface ICreateRevolutionSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve profileCurve, [System.Runtime.InteropServices.InAttribute()] ref double axisPoint, [System.Runtime.InteropServices.InAttribute()] ref double axisDirection, [System.Runtime.InteropServices.InAttribute()] ref double profileEndPtParams);
        
        /// <summary>
        /// props, uKnots, vKnots and ctrlPtCoords are four separate VARIANTs, and no count argument
        /// is passed. Any lengths the native side needs can only come from the arrays themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern object CreateBsplineSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object uKnots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vKnots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);
        
        /// <summary>
        /// Properties is the only int array, and the three knot and coordinate arrays are pointers
        /// to doubles. Without count parameters, sizes can only come from the contents of these
        /// arrays or be fixed by the native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern global::LanroLio.surface ICreateBsplineSurface([System.Runtime.InteropServices.InAttribute()] ref int Properties, [System.Runtime.InteropServices.InAttribute()] ref double UKnotArray, [System.Runtime.InteropServices.InAttribute()] ref double VKnotArray, [System.Runtime.InteropServices.InAttribute()] ref double ControlPointCoordArray);
        
        /// <summary>
        /// surfaceIn is passed as IDispatch and distance by value. The offset surface comes back as
        /// IDispatch in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern object CreateOffsetSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object surfaceIn, [System.Runtime.InteropServices.InAttribute()] double distance);
        
        /// <summary>
        /// The typed form takes a surface interface in and returns a surface interface. The offset
        /// distance is again a plain double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern global::LanroLio.surface ICreateOffsetSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.surface surfaceIn, [System.Runtime.InteropServices.InAttribute()] double distance);
        
        /// <summary>
        /// rootPoint and Direction each travel as a VARIANT. The created curve returns as
        /// IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern object CreateLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object rootPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction);
        
        /// <summary>
        /// rootPoint and Direction are pointers to the first element of double arrays. The result
        /// is typed as Curve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern global::LanroLio.Curve ICreateLine([System.Runtime.InteropServices.InAttribute()] ref double rootPoint, [System.Runtime.InteropServices.InAttribute()] ref double Direction);
        
        /// <summary>
        /// center, axis, startPoint and endPoint are VARIANTs. radius is the only by-value double
        /// among the five inputs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern object CreateArc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axis, [System.Runtime.InteropServices.InAttribute()] double radius, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object startPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object endPoint);
        
        /// <summary>
        /// Four of the arc inputs are pointers to double arrays and radius is passed by value. The
        /// arc returns as Curve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern global::LanroLio.Curve ICreateArc([System.Runtime.InteropServices.InAttribute()] ref double center, [System.Runtime.InteropServices.InAttribute()] ref double axis, [System.Runtime.InteropServices.InAttribute()] double radius, [System.Runtime.InteropServices.InAttribute()] ref double startPoint, [System.Runtime.InteropServices.InAttribute()] ref double endPoint);
        
        /// <summary>
        /// props, knots and ctrlPtCoords are each wrapped in a VARIANT, and the curve returns as
        /// IDispatch in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern object CreateBsplineCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object knots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);
        
        /// <summary>
        /// Properties points to ints, and KnotArray and ControlPointCoordArray point to doubles,
        /// with no count beside them. The result is typed as Curve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern global::LanroLio.Curve ICreateBsplineCurve([System.Runtime.InteropServices.InAttribute()] ref int Properties, [System.Runtime.InteropServices.InAttribute()] ref double KnotArray, [System.Runtime.InteropServices.InAttribute()] ref double ControlPointCoordArray);
        
        /// <summary>
        /// The surface goes in as IDispatch, followed by props, knots and ctrlPtCoords as VARIANTs.
        /// The resulting curve returns as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern object CreatePCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object surface, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object props, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object knots, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ctrlPtCoords);
        
        /// <summary>
        /// The surface is passed as a surface interface. props is an int pointer, knots and
        /// ctrlPtCoords are double pointers, and the curve returns typed as Curve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern global::LanroLio.Curve ICreatePCurve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.surface surface, [System.Runtime.InteropServices.InAttribute()] ref int props, [System.Runtime.InteropServices.InAttribute()] ref double knots, [System.Runtime.InteropServices.InAttribute()] ref double ctrlPtCoords);
        
        /// <summary>
        /// Unlike most late-bound creators here, this returns a VARIANT, not an IDispatch. The
        /// managed object is whatever the VARIANT held, which can be an array. error is marked In
        /// and Out, so the caller's value is sent and the native value is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern object CreateBodiesFromSheets([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sheets, [System.Runtime.InteropServices.InAttribute()] int options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int error);
        
        /// <summary>
        /// nSheets is the only count for sheets, which is passed by reference as an IUnknown
        /// pointer. nResults and results are In and Out, so the native side can write back a count
        /// and an IUnknown. The int return is the COM retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern int ICreateBodiesFromSheets([System.Runtime.InteropServices.InAttribute()] int nSheets, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object sheets, [System.Runtime.InteropServices.InAttribute()] int options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nResults, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object results);
        
        /// <summary>
        /// NumOfFaces is the count for faces, which is passed by reference as a Face interface.
        /// doLocalCheck goes by value, and localCheckResult is a ref bool marked only In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern global::LanroLio.Body ICreateBodyFromFaces([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face faces, [System.Runtime.InteropServices.InAttribute()] bool doLocalCheck, [System.Runtime.InteropServices.InAttribute()] ref bool localCheckResult);
        
        /// <summary>
        /// Both edges are passed as IDispatch pointers and the result is a single double. A failing
        /// HRESULT raises an exception instead of returning a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern double FindTwoEdgeMaxDeviation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object lpEdge1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object lpEdge2);
        
        /// <summary>
        /// This takes the same two edges as FindTwoEdgeMaxDeviation, typed as Edge interfaces. It
        /// also returns a double directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern double IFindTwoEdgeMaxDeviation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Edge pEdge1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Edge pEdge2);
        
        /// <summary>
        /// center and Direction are VARIANTs, and radius and semiAngle are by-value doubles. The
        /// cone surface returns as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern object CreateConicalSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction, [System.Runtime.InteropServices.InAttribute()] double radius, [System.Runtime.InteropServices.InAttribute()] double semiAngle);
        
        /// <summary>
        /// center and Direction are pointers to first doubles, followed by radius and semiAngle by
        /// value. The result is typed as surface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern global::LanroLio.surface ICreateConicalSurface([System.Runtime.InteropServices.InAttribute()] ref double center, [System.Runtime.InteropServices.InAttribute()] ref double Direction, [System.Runtime.InteropServices.InAttribute()] double radius, [System.Runtime.InteropServices.InAttribute()] double semiAngle);
        
        /// <summary>
        /// center and Direction travel as VARIANTs with a by-value radius, and the surface returns
        /// in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern object CreateCylindricalSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction, [System.Runtime.InteropServices.InAttribute()] double radius);
        
        /// <summary>
        /// The typed cylindrical form passes center and Direction as ref doubles and returns a
        /// surface interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern global::LanroLio.surface ICreateCylindricalSurface([System.Runtime.InteropServices.InAttribute()] ref double center, [System.Runtime.InteropServices.InAttribute()] ref double Direction, [System.Runtime.InteropServices.InAttribute()] double radius);
        
        /// <summary>
        /// Only two inputs go in: a center VARIANT and a radius double. The sphere surface returns
        /// as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern object CreateSphericalSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.InAttribute()] double radius);
        
        /// <summary>
        /// center is a pointer to the first double, radius is by value, and the result is typed as
        /// surface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern global::LanroLio.surface ICreateSphericalSurface([System.Runtime.InteropServices.InAttribute()] ref double center, [System.Runtime.InteropServices.InAttribute()] double radius);
        
        /// <summary>
        /// center, axis and refDirection are three VARIANTs. majorRadius and minorRadius follow by
        /// value, and the result is a surface in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern object CreateToroidalSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object refDirection, [System.Runtime.InteropServices.InAttribute()] double majorRadius, [System.Runtime.InteropServices.InAttribute()] double minorRadius);
        
        /// <summary>
        /// The three vector inputs are pointers to first doubles, followed by the two radii. The
        /// torus surface comes back typed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern global::LanroLio.surface ICreateToroidalSurface([System.Runtime.InteropServices.InAttribute()] ref double center, [System.Runtime.InteropServices.InAttribute()] ref double axis, [System.Runtime.InteropServices.InAttribute()] ref double refDirection, [System.Runtime.InteropServices.InAttribute()] double majorRadius, [System.Runtime.InteropServices.InAttribute()] double minorRadius);
        
        /// <summary>
        /// faces is a VARIANT whose size is given by NumOfFaces, and actionType is a plain int.
        /// localCheckResult is a true out parameter, so only the native value crosses back and
        /// nothing is sent in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern object CreateBodyFromFaces2([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faces, [System.Runtime.InteropServices.InAttribute()] int actionType, [System.Runtime.InteropServices.InAttribute()] bool doLocalCheck, out bool localCheckResult);
        
        /// <summary>
        /// faces is passed by reference as a Face interface. NumOfFaces, actionType and
        /// doLocalCheck go by value, and localCheckResult is out only, as in CreateBodyFromFaces2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern global::LanroLio.Body ICreateBodyFromFaces2([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face faces, [System.Runtime.InteropServices.InAttribute()] int actionType, [System.Runtime.InteropServices.InAttribute()] bool doLocalCheck, out bool localCheckResult);
        
        /// <summary>
        /// One tolerance is set by its int id, unlike the array-based SetTolerances. The double
        /// that comes back is the COM retval of this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern double SetToleranceValue([System.Runtime.InteropServices.InAttribute()] int ToleranceID, [System.Runtime.InteropServices.InAttribute()] double NewToleranceValue);
        
        /// <summary>
        /// Reads one tolerance by id as a double. The result can only come from state held by this
        /// COM object, so values set through SetToleranceValue or SetTolerances on another instance
        /// are not involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern double GetToleranceValue([System.Runtime.InteropServices.InAttribute()] int ToleranceID);
        
        /// <summary>
        /// surfaceIn goes as IDispatch and uvRange as a VARIANT. The sheet returns as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern object CreateSheetFromSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object surfaceIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object uvRange);
        
        /// <summary>
        /// The surface is typed, and uvRange is a pointer to its first double with no length. The
        /// resulting sheet is typed as Body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern global::LanroLio.Body ICreateSheetFromSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.surface surfaceIn, [System.Runtime.InteropServices.InAttribute()] ref double uvRange);
        
        /// <summary>
        /// The target and tool face lists are separate VARIANTs, and options is an int. The four
        /// results come back through out VARIANTs, which are written only by the native side. The
        /// bool return is the COM retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern bool ImprintingFaces([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object targetFaceArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object toolFaceArray, [System.Runtime.InteropServices.InAttribute()] int options, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object targetEdges, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object toolEdges, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object targetVertices, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object toolVertices);
        
        /// <summary>
        /// Every parameter is out, so this call receives no faces or options. The edges and
        /// vertices it writes can only come from state the COM object holds. IImprintingFacesCount
        /// and IImprintingFacesCount2 are the typed members that take the input faces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void IImprintingFaces([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.Edge targetEdges, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.Edge toolEdges, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.Vertex targetVertices, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.Vertex toolVertices);
        
        /// <summary>
        /// Takes counted target and tool face lists as ref Face pointers with nTargetFaces and
        /// nToolFaces, plus options. It writes four counts as out ints next to a bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern bool IImprintingFacesCount([System.Runtime.InteropServices.InAttribute()] int nTargetFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face targetFaceArray, [System.Runtime.InteropServices.InAttribute()] int nToolFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face toolFaceArray, [System.Runtime.InteropServices.InAttribute()] int options, out int nTargetEdges, out int ntoolEdges, out int ntargetVertices, out int toolVertices);
        
        /// <summary>
        /// curveIn is passed as IDispatch and dir as a VARIANT. The swept surface returns in
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern object CreateSweptSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object curveIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object dir);
        
        /// <summary>
        /// The curve is a Curve interface and dir is a pointer to the first double. The surface
        /// comes back typed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern global::LanroLio.surface ICreateSweptSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve curveIn, [System.Runtime.InteropServices.InAttribute()] ref double dir);
        
        /// <summary>
        /// nFaces is the only count for faceArray, newSurfArray and senseArray, which are three
        /// separate VARIANTs. Tolerance goes by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern bool ReplaceSurfaces([System.Runtime.InteropServices.InAttribute()] int nFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faceArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newSurfArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object senseArray, [System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        /// faceArray and newSurfArray are passed by reference as Face and surface interfaces, and
        /// senseArray as a pointer to ints. nFaces is still the only length given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern bool IReplaceSurfaces([System.Runtime.InteropServices.InAttribute()] int nFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Face faceArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.surface newSurfArray, [System.Runtime.InteropServices.InAttribute()] ref int senseArray, [System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        /// facedisp is passed as IDispatch, with UVFlag and Parameter by value. The split result is
        /// returned as a VARIANT, and status is out only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern object SplitFaceOnParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object facedisp, [System.Runtime.InteropServices.InAttribute()] int UVFlag, [System.Runtime.InteropServices.InAttribute()] double Parameter, out bool status);
        
        /// <summary>
        /// Takes the same inputs as SplitFaceOnParam with the face typed. It returns an int count
        /// instead of the faces, and status is out only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern int ISplitFaceOnParamCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Face facedisp, [System.Runtime.InteropServices.InAttribute()] int UVFlag, [System.Runtime.InteropServices.InAttribute()] double Parameter, out bool status);
        
        /// <summary>
        /// There are no parameters, so the Face returned can only reflect state left in the COM
        /// object. ISplitFaceOnParamCount is the typed member that takes the face and split
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern global::LanroLio.Face ISplitFaceOnParam();
        
        /// <summary>
        /// Both bodies are passed as IDispatch, with coincidentInterference by value. The three
        /// results are out VARIANTs, filled only on the native side, next to a bool return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern bool CheckInterference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object body1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object body2, [System.Runtime.InteropServices.InAttribute()] bool coincidentInterference, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object body1InterferedFaceArray, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object body2InterferedFaceArray, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object intersectedBodyArray);
        
        /// <summary>
        /// Takes two Body interfaces and the coincidence flag. It reports three out counts instead
        /// of the arrays themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern bool ICheckInterferenceCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body body1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Body body2, [System.Runtime.InteropServices.InAttribute()] bool coincidentInterference, out int body1InterferedFaceCount, out int body2InterferedFaceCount, out int intersectedBodyCount);
        
        /// <summary>
        /// All three parameters are out and nothing goes in. The faces and body written here can
        /// only come from state the COM object kept, and ICheckInterferenceCount is where the two
        /// bodies are passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern void ICheckInterference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.Face body1InterferedFaceArray, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.Face body2InterferedFaceArray, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.Body intersectedBodyArray);
        
        /// <summary>
        /// curve1In and curve2In are passed as IDispatch and apex as a VARIANT. The ruled surface
        /// returns as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern object CreateRuledSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object curve1In, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object curve2In, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object apex);
        
        /// <summary>
        /// The two curves are Curve interfaces and apex is a pointer to the first double. The
        /// result is typed as surface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern global::LanroLio.surface ICreateRuledSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve curve1In, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.Curve curve2In, [System.Runtime.InteropServices.InAttribute()] ref double apex);
        
        /// <summary>
        /// Adds a refDirection VARIANT to the center, Direction and radius taken by
        /// CreateCylindricalSurface. The surface returns in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern object CreateCylindricalSurface2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object refDirection, [System.Runtime.InteropServices.InAttribute()] double radius);
        
        /// <summary>
        /// center, Direction and refDirection are pointers to first doubles, and radius is by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern global::LanroLio.surface ICreateCylindricalSurface2([System.Runtime.InteropServices.InAttribute()] ref double center, [System.Runtime.InteropServices.InAttribute()] ref double Direction, [System.Runtime.InteropServices.InAttribute()] ref double refDirection, [System.Runtime.InteropServices.InAttribute()] double radius);
        
        /// <summary>
        /// center, axis and refDir are VARIANTs plus a by-value radius, one more vector input than
        /// CreateSphericalSurface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern object CreateSphericalSurface2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object axis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object refDir, [System.Runtime.InteropServices.InAttribute()] double radius);
        
        /// <summary>
        /// The three vectors go as ref doubles and the radius by value. The result is typed as
        /// surface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern global::LanroLio.surface ICreateSphericalSurface2([System.Runtime.InteropServices.InAttribute()] ref double center, [System.Runtime.InteropServices.InAttribute()] ref double axis, [System.Runtime.InteropServices.InAttribute()] ref double refDir, [System.Runtime.InteropServices.InAttribute()] double radius);
        
        /// <summary>
        /// Takes the same pointer input as ICreateBodyFromBox but returns the body2 interface
        /// instead of Body. Results from the two methods are therefore typed differently in managed
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern global::LanroLio.body2 ICreateBodyFromBox2([System.Runtime.InteropServices.InAttribute()] ref double boxDimArray);
        
        /// <summary>
        /// streamIn is still marshaled as raw IUnknown, as in IRestore. The restored result is
        /// typed as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern global::LanroLio.body2 IRestore2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object streamIn);
        
        /// <summary>
        /// cylDimArray is a pointer to the first double, and the created body comes back as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern global::LanroLio.body2 ICreateBodyFromCyl2([System.Runtime.InteropServices.InAttribute()] ref double cylDimArray);
        
        /// <summary>
        /// The cone dimensions go in as ref to the first double, and the result is typed as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern global::LanroLio.body2 ICreateBodyFromCone2([System.Runtime.InteropServices.InAttribute()] ref double coneDimArray);
        
        /// <summary>
        /// The parameters match ICreateBrepBody, including the two counts nTopologies and
        /// nRelations. The only difference is that the body returns as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern global::LanroLio.body2 ICreateBrepBody2([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] int nTopologies, [System.Runtime.InteropServices.InAttribute()] ref int topologies, [System.Runtime.InteropServices.InAttribute()] ref double edgeTolArray, [System.Runtime.InteropServices.InAttribute()] ref double vertexTolArray, [System.Runtime.InteropServices.InAttribute()] ref double pointArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Curve curveArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.surface surfaceArray, [System.Runtime.InteropServices.InAttribute()] int nRelations, [System.Runtime.InteropServices.InAttribute()] ref int parents, [System.Runtime.InteropServices.InAttribute()] ref int Children, [System.Runtime.InteropServices.InAttribute()] ref int senses);
        
        /// <summary>
        /// Takes a surface interface and a uvRange pointer as ICreateSheetFromSurface does, but
        /// returns body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern global::LanroLio.body2 ICreateSheetFromSurface2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.surface surfaceIn, [System.Runtime.InteropServices.InAttribute()] ref double uvRange);
        
        /// <summary>
        /// Takes two body2 interfaces instead of Body, with the same coincidence flag and three out
        /// counts as ICheckInterferenceCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern bool ICheckInterferenceCount2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.body2 body1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.body2 body2, [System.Runtime.InteropServices.InAttribute()] bool coincidentInterference, out int body1InterferedFaceCount, out int body2InterferedFaceCount, out int intersectedBodyCount);
        
        /// <summary>
        /// faces is passed by reference as a face2 interface, with NumOfFaces as its count.
        /// localCheckResult is out only and the result is typed as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern global::LanroLio.body2 ICreateBodyFromFaces3([System.Runtime.InteropServices.InAttribute()] int NumOfFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.face2 faces, [System.Runtime.InteropServices.InAttribute()] int actionType, [System.Runtime.InteropServices.InAttribute()] bool doLocalCheck, out bool localCheckResult);
        
        /// <summary>
        /// Works like IImprintingFacesCount, with both face lists typed as face2. It writes the
        /// same four out counts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern bool IImprintingFacesCount2([System.Runtime.InteropServices.InAttribute()] int nTargetFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.face2 targetFaceArray, [System.Runtime.InteropServices.InAttribute()] int nToolFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.face2 toolFaceArray, [System.Runtime.InteropServices.InAttribute()] int options, out int nTargetEdges, out int ntoolEdges, out int ntargetVertices, out int toolVertices);
        
        /// <summary>
        /// faceArray is passed by reference as face2, newSurfArray as surface and senseArray as an
        /// int pointer. nFaces is the only count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern bool IReplaceSurfaces2([System.Runtime.InteropServices.InAttribute()] int nFaces, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.face2 faceArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.surface newSurfArray, [System.Runtime.InteropServices.InAttribute()] ref int senseArray, [System.Runtime.InteropServices.InAttribute()] double Tolerance);
        
        /// <summary>
        /// The face is typed as face2. It returns the int count and the out status, as
        /// ISplitFaceOnParamCount does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern int ISplitFaceOnParamCount2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.face2 facedisp, [System.Runtime.InteropServices.InAttribute()] int UVFlag, [System.Runtime.InteropServices.InAttribute()] double Parameter, out bool status);
        
        /// <summary>
        /// Has no parameters and returns face2. Its result can only come from state the COM object
        /// keeps, and ISplitFaceOnParamCount2 is where the face2 input goes in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern global::LanroLio.face2 ISplitFaceOnParam2();
        
        /// <summary>
        /// Like ICheckInterference, every parameter is out. The faces are typed as face2 and the
        /// body as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void ICheckInterference2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.face2 body1InterferedFaceArray, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.face2 body2InterferedFaceArray, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out global::LanroLio.body2 intersectedBodyArray);
        
        /// <summary>
        /// Adds a vRef VARIANT to the root point and normal taken by CreatePlanarSurface. The
        /// surface returns as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern object CreatePlanarSurface2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRootPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vNormal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vRef);
        
        /// <summary>
        /// rootPoint, Normal and Ref are each a pointer to the first double. The result is typed as
        /// surface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern global::LanroLio.surface ICreatePlanarSurface2([System.Runtime.InteropServices.InAttribute()] ref double rootPoint, [System.Runtime.InteropServices.InAttribute()] ref double Normal, [System.Runtime.InteropServices.InAttribute()] ref double Ref);
        
        /// <summary>
        /// Adds refDirection to the cone inputs. Three VARIANT vectors are followed by radius and
        /// semiAngle by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern object CreateConicalSurface2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object center, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object refDirection, [System.Runtime.InteropServices.InAttribute()] double radius, [System.Runtime.InteropServices.InAttribute()] double semiAngle);
        
        /// <summary>
        /// The three vectors go as ref doubles, then radius and semiAngle by value. The surface
        /// comes back typed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern global::LanroLio.surface ICreateConicalSurface2([System.Runtime.InteropServices.InAttribute()] ref double center, [System.Runtime.InteropServices.InAttribute()] ref double Direction, [System.Runtime.InteropServices.InAttribute()] ref double refDirection, [System.Runtime.InteropServices.InAttribute()] double radius, [System.Runtime.InteropServices.InAttribute()] double semiAngle);
        
        /// <summary>
        /// sourceHole and destinationHole are both IDispatch pointers, and rebuildOwner is a bool
        /// flag. The int return is the COM retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern int CopyWizardHole([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object sourceHole, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object destinationHole, [System.Runtime.InteropServices.InAttribute()] bool rebuildOwner);
        
        /// <summary>
        /// The two holes are passed as feature interfaces instead of IDispatch, with the same flag
        /// and int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern int ICopyWizardHole([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.feature sourceHole, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::LanroLio.feature destinationHole, [System.Runtime.InteropServices.InAttribute()] bool rebuildOwner);
        
        /// <summary>
        /// faceVar is a single VARIANT with no separate count, so its size travels inside the
        /// VARIANT. The bool result crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern bool DeleteFacesFromSheetBody([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object faceVar);
        
        /// <summary>
        /// count is the only length for faceVar, which is passed by reference as a face2 interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern bool IDeleteFacesFromSheetBody([System.Runtime.InteropServices.InAttribute()] int count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.face2 faceVar);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern global::LanroLio.body2 CreateWireBody([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object entVar, [System.Runtime.InteropServices.InAttribute()] int option);
        
        /// <summary>
        /// count is the only length given for entArr, which is passed by reference as an IDispatch
        /// pointer. option is a plain int and the result is typed as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern global::LanroLio.body2 ICreateWireBody([System.Runtime.InteropServices.InAttribute()] int count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object entArr, [System.Runtime.InteropServices.InAttribute()] int option);
        
        /// <summary>
        /// Extends CreateBrepBody with two curve arrays, each paired with a curve-surface array,
        /// and a trailing option int. All array inputs are separate VARIANTs, and nTopologies and
        /// nRelations are the only counts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern object CreateBrepBody3([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] int nTopologies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object topologies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object edgeToleranceArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vertexToleranceArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pointArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curveArray1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curveSurfaceArray1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curveArray2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object curveSurfaceArray2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object surfaceArray, [System.Runtime.InteropServices.InAttribute()] int nRelations, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object parents, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Children, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object senses, [System.Runtime.InteropServices.InAttribute()] int option);
        
        /// <summary>
        /// Follows CreateBrepBody3 with each int or double array passed as ref to its first
        /// element. The curve and surface arrays are passed by reference as Curve and surface
        /// interfaces, and the result is typed as body2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern global::LanroLio.body2 ICreateBrepBody3([System.Runtime.InteropServices.InAttribute()] int type, [System.Runtime.InteropServices.InAttribute()] int nTopologies, [System.Runtime.InteropServices.InAttribute()] ref int topologies, [System.Runtime.InteropServices.InAttribute()] ref double edgeTolArray, [System.Runtime.InteropServices.InAttribute()] ref double vertexTolArray, [System.Runtime.InteropServices.InAttribute()] ref double pointArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Curve curveArra1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.surface curveSurfaceArray1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.Curve curveArray2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.surface curveSurfaceArray2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::LanroLio.surface surfaceArray, [System.Runtime.InteropServices.InAttribute()] int nRelations, [System.Runtime.InteropServices.InAttribute()] ref int parents, [System.Runtime.InteropServices.InAttribute()] ref int Children, [System.Runtime.InteropServices.InAttribute()] ref int senses, [System.Runtime.InteropServices.InAttribute()] int option);
    }
}
