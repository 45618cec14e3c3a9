namespace LanroLio {
    /// <summary>
    /// ComImport makes the runtime treat this class as a wrapper for an existing COM class:
    /// constructing it with new asks COM to create the object identified by the Guid below, and
    /// every member resolves against that object. TypeLibType 2 is the TypeLibTypeFlags.FCanCreate
    /// flag, which marks the class as creatable. ComSourceInterfaces takes a list of event
    /// interface names separated by null characters and ended by a double null, so adding another
    /// source interface means inserting its full name before the final terminator.
    /// ClassInterfaceType.None means no class interface is produced and members are reached through
    /// the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D36-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("LanroLio.DAssemblyDocEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AssemblyDocClass : IAssemblyDoc, AssemblyDoc, DAssemblyDocEvents_Event {
        
        /// <summary>
        /// DispId 1 is the identifier a late-bound IDispatch caller uses to reach this member, and
        /// every member here carries an explicit id that must match the COM type, so editing one
        /// would send late-bound calls to a different operation. InternalCall together with extern
        /// means there is no managed body: the runtime forwards the call, and a failing HRESULT
        /// comes back as an exception rather than as a false result. compName crosses as a BSTR and
        /// the three doubles by value, all In-only, so nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool AddComponent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compName, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// TypeLibFunc 64 is the TypeLibFuncFlags.FHidden flag, so this parameterless member is
        /// kept out of type-library browsers while still answering to DispId 2 and remaining
        /// callable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Dummy2();
        
        /// <summary>
        /// Takes nothing and returns nothing, so the only signals back to the caller are changes in
        /// the COM object's state or an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void FeatureExtrusion();
        
        /// <summary>
        /// Same shape as FeatureExtrusion: nothing is marshaled in either direction beyond the call
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void EditRebuild();
        
        /// <summary>
        /// Hidden by the same FHidden flag and holding DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Dummy3();
        
        /// <summary>
        /// Hidden like Dummy3, holding DispId 6 between Dummy3 and ToolsCheckInterference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Dummy4();
        
        /// <summary>
        /// Parameterless form; ToolsCheckInterference2 and its typed variants take the components
        /// explicitly and return their results through out parameters instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void ToolsCheckInterference();
        
        /// <summary>
        /// Hidden, with DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Dummy5();
        
        /// <summary>
        /// Hidden, with DispId 9, directly after Dummy5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Dummy6();
        
        /// <summary>
        /// UnmanagedType.IDispatch on the return means the COM object hands back an IDispatch
        /// pointer, which the runtime wraps and exposes as object; its members are then reached
        /// late-bound or by casting to an interface the object supports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFirstMember();
        
        /// <summary>
        /// Same return marshaling as GetFirstMember, so the untyped result must be cast or used
        /// late-bound before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSelectedMember();
        
        /// <summary>
        /// UnmanagedType.Interface returns the pointer as the declared Member interface, so no cast
        /// is needed; it sits at DispId 12, next to GetFirstMember, which returns the untyped
        /// object form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Member IGetFirstMember();
        
        /// <summary>
        /// Returns the Member interface directly, as IGetFirstMember does, where GetSelectedMember
        /// returns an untyped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Member IGetSelectedMember();
        
        /// <summary>
        /// Hidden, with DispId 14.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Dummy7();
        
        /// <summary>
        /// Parameterless; like the members that follow it up to InsertNewPart, it passes nothing
        /// and returns nothing, so any result shows only in the COM object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void ViewCollapseAssembly();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void ViewExplodeAssembly();
        
        /// <summary>
        /// No arguments, so the COM object alone decides what is affected by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void TranslateComponent();
        
        /// <summary>
        /// Parameterless form; InsertNewPart2 at DispId 100 takes a file path and an IDispatch
        /// object and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void InsertNewPart();
        
        /// <summary>
        /// Despite the digit in its name, this hidden member has DispId 19: ids follow declaration
        /// order here, not the numbers in the Dummy names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void Dummy1();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void RotateComponent();
        
        /// <summary>
        /// Takes no arguments and returns nothing; a failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void FileDeriveComponentPart();
        
        /// <summary>
        /// Parameterless form; InsertCavity2, InsertCavity3 and InsertCavity4 add scaling arguments
        /// step by step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void InsertCavity();
        
        /// <summary>
        /// HideComponent and ShowComponent take no arguments, so neither names its target in the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void HideComponent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void ShowComponent();
        
        /// <summary>
        /// FixComponent and UnfixComponent take no arguments and return nothing, like HideComponent
        /// and ShowComponent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void FixComponent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void UnfixComponent();
        
        /// <summary>
        /// EditAssembly and EditPart are parameterless; EditPart2 at DispId 69 adds two flags, a
        /// by-reference int and an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void EditAssembly();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void EditPart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void OpenCompFile();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void UpdateFeatureScope();
        
        /// <summary>
        /// All five arguments are In-only value types, so nothing flows back, and success is not
        /// reported by a return value, only by the absence of an exception. AddMate2 at DispId 101
        /// keeps the leading mate type, alignment and flip arguments, adds distance and angle
        /// limits and gear ratios, and reports through an out error status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void AddMate([System.Runtime.InteropServices.In()] int mateType, [System.Runtime.InteropServices.In()] int align, [System.Runtime.InteropServices.In()] bool flip, [System.Runtime.InteropServices.In()] double dist, [System.Runtime.InteropServices.In()] double angle);
        
        /// <summary>
        /// Three bools passed by value with no result; CompConfigProperties2 and
        /// CompConfigProperties3 replace the first bool with an int and return a bool instead of
        /// void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern void CompConfigProperties([System.Runtime.InteropServices.In()] bool m_suppressed, [System.Runtime.InteropServices.In()] bool m_show_component, [System.Runtime.InteropServices.In()] bool m_fdetail);
        
        /// <summary>
        /// Takes one BSTR and returns the COM method's bool; RemoveFromFeatureScope at the next id
        /// has exactly the same signature, so calling one in place of the other compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern bool AddToFeatureScope([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern bool RemoveFromFeatureScope([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compName);
        
        /// <summary>
        /// Parameterless, like the view and rotation members that follow it up to
        /// AssemblyPartToggle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void EditExplodeParameters();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void RotateComponentAxis();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void ViewFeatureManagerByFeatures();
        
        /// <summary>
        /// Parameterless form; ComponentReload2, IComponentReload2 and IComponentReload3 take a
        /// component, a ReadOnly flag and options, and return an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void ComponentReload();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void ViewFeatureManagerByDependencies();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void AssemblyPartToggle();
        
        /// <summary>
        /// The BSTR name goes in and an IDispatch-wrapped object comes back; IFeatureByName at
        /// DispId 42 takes the same string but returns the feature interface, so the caller avoids
        /// a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object FeatureByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// UnmanagedType.Interface marshals the result directly as the feature interface rather
        /// than as a generic object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern feature IFeatureByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Parameterless; InsertJoin2 at DispId 84 adds two bool flags and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern void InsertJoin();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void UpdateBox();
        
        /// <summary>
        /// Six In-only arguments in a fixed order: three strings marshaled as BSTRs, interleaved
        /// with three doubles. Because type and shape are adjacent strings and part comes last,
        /// transposing string arguments is not caught by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void InsertWeld([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string shape, [System.Runtime.InteropServices.In()] double topDelta, [System.Runtime.InteropServices.In()] double bottomDelta, [System.Runtime.InteropServices.In()] double radius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string part);
        
        /// <summary>
        /// Parameterless; ForceRebuild2 at DispId 65 adds a single topOnly flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void ForceRebuild();
        
        /// <summary>
        /// Untyped IDispatch result; IGetEditTarget returns it as modelDoc and IGetEditTarget2, at
        /// DispId 75, as ModelDoc2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetEditTarget();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern modelDoc IGetEditTarget();
        
        /// <summary>
        /// InsertCavity takes no arguments; this form adds scaleFactor and scaleType, InsertCavity3
        /// appends keepPieceIndex, and InsertCavity4 splits the factor into three axis values plus
        /// an isUniform flag before the same two ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern void InsertCavity2([System.Runtime.InteropServices.In()] double scaleFactor, [System.Runtime.InteropServices.In()] int scaleType);
        
        /// <summary>
        /// Returns the COM method's bool directly; a failing HRESULT still surfaces as an
        /// exception, so false and an exception are separate outcomes the caller must handle apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern bool AutoExplode();
        
        /// <summary>
        /// showIt is passed by value, and the bool result is the COM method's own answer, not an
        /// echo of the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern bool ShowExploded([System.Runtime.InteropServices.In()] bool showIt);
        
        /// <summary>
        /// Same four inputs as AddComponent, but the result is an IDispatch object rather than a
        /// bool. IAddComponent2 returns the component interface and IAddComponent3 the Component2
        /// interface, while AddComponent4 inserts a configName BSTR between the name and the
        /// coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object AddComponent2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compName, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Typed form of AddComponent2, with the result marshaled as the component interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern component IAddComponent2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compName, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Same five In-only arguments as AddMate and likewise no result; EditMate2 mirrors
        /// AddMate2's longer list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void EditMate([System.Runtime.InteropServices.In()] int mateType, [System.Runtime.InteropServices.In()] int align, [System.Runtime.InteropServices.In()] bool flip, [System.Runtime.InteropServices.In()] double dist, [System.Runtime.InteropServices.In()] double angle);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern bool InsertDerivedPattern();
        
        /// <summary>
        /// warnUser is passed by value, and the int result comes straight from the COM method with
        /// no managed interpretation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern int ResolveAllLightWeightComponents([System.Runtime.InteropServices.In()] bool warnUser);
        
        /// <summary>
        /// Returns a plain int from the COM object; nothing in managed code caches it, so each call
        /// asks the object again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern int GetLightWeightComponentCount();
        
        /// <summary>
        /// Adds keepPieceIndex after the two arguments of InsertCavity2; all three are In-only
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void InsertCavity3([System.Runtime.InteropServices.In()] double scaleFactor, [System.Runtime.InteropServices.In()] int scaleType, [System.Runtime.InteropServices.In()] int keepPieceIndex);
        
        /// <summary>
        /// component is marshaled as an IDispatch pointer, so any COM object exposing IDispatch can
        /// be passed. IComponentReload2 takes the component interface and IComponentReload3 the
        /// Component2 interface; all three return an int and take the same ReadOnly and options
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int ComponentReload2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component, [System.Runtime.InteropServices.In()] bool ReadOnly, [System.Runtime.InteropServices.In()] int options);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern int IComponentReload2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] component component, [System.Runtime.InteropServices.In()] bool ReadOnly, [System.Runtime.InteropServices.In()] int options);
        
        /// <summary>
        /// Suppression is an int here, where CompConfigProperties took a bool, and the method now
        /// returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern bool CompConfigProperties2([System.Runtime.InteropServices.In()] int Suppression, [System.Runtime.InteropServices.In()] bool visibility, [System.Runtime.InteropServices.In()] bool featureDetails);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern int AddPipePenetration();
        
        /// <summary>
        /// alignmentIndex is a short, so passing an int needs an explicit cast and values outside
        /// -32768 to 32767 cannot be represented.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern bool AddPipingFitting([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathname, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName, [System.Runtime.InteropServices.In()] short alignmentIndex);
        
        /// <summary>
        /// Parameterless query returning a bool from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern bool IsComponentTreeValid();
        
        /// <summary>
        /// topOnly is the only argument; with no return value, failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void ForceRebuild2([System.Runtime.InteropServices.In()] bool topOnly);
        
        /// <summary>
        /// Takes one BSTR and returns a bool; SetDroppedFileName at DispId 80 has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern bool SetDroppedFileConfigName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter or return marshals it as a VARIANT, so Names
        /// and transforms can carry arrays wrapped in VARIANTs and the result comes back the same
        /// way; the caller must check the returned object's runtime type before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object AddComponents([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Names, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object transforms);
        
        /// <summary>
        /// Unlike AddComponents, the inputs are single by-reference values plus an explicit count.
        /// The In attribute on the ref string stops the marshaler copying any BSTR the callee
        /// writes back into Names, while count and transforms are blittable and pass by address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern component IAddComponents([System.Runtime.InteropServices.In()] ref int count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Names, [System.Runtime.InteropServices.In()] ref double transforms);
        
        /// <summary>
        /// Two In-only bool flags, silent and allowReadOnly, precede information, which is passed
        /// by reference; the int result is returned separately from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern int EditPart2([System.Runtime.InteropServices.In()] bool silent, [System.Runtime.InteropServices.In()] bool allowReadOnly, [System.Runtime.InteropServices.In()] ref int information);
        
        /// <summary>
        /// Three per-axis factors replace the single scaleFactor of earlier forms; scaleType and
        /// keepPieceIndex follow the isUniform flag in the same order as in InsertCavity3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void InsertCavity4([System.Runtime.InteropServices.In()] double scaleFactor_x, [System.Runtime.InteropServices.In()] double scaleFactor_y, [System.Runtime.InteropServices.In()] double scaleFactor_z, [System.Runtime.InteropServices.In()] bool isUniform, [System.Runtime.InteropServices.In()] int scaleType, [System.Runtime.InteropServices.In()] int keepPieceIndex);
        
        /// <summary>
        /// numComponents is passed separately from lpComponents, which travels as a VARIANT. The
        /// results come back through pComp and pFace, both out VARIANTs, so the caller must declare
        /// them and examine their runtime types; the method itself returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern void ToolsCheckInterference2([System.Runtime.InteropServices.In()] int numComponents, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object lpComponents, [System.Runtime.InteropServices.In()] bool coincidentInterference, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pComp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pFace);
        
        /// <summary>
        /// lpComponents is a single component passed by reference as an interface pointer, with
        /// numComponents supplied separately; the two out VARIANTs match ToolsCheckInterference2.
        /// IToolsCheckInterference3 repeats this with Component2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern void IToolsCheckInterference2([System.Runtime.InteropServices.In()] int numComponents, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref component lpComponents, [System.Runtime.InteropServices.In()] bool coincidentInterference, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pComp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pFace);
        
        /// <summary>
        /// Untyped IDispatch result; no typed form of this member is declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDroppedAtEntity();
        
        /// <summary>
        /// Adds an int Solving argument after Suppression compared with CompConfigProperties2; both
        /// ints pass as raw values, so their meaning is defined by the COM object alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern bool CompConfigProperties3([System.Runtime.InteropServices.In()] int Suppression, [System.Runtime.InteropServices.In()] int Solving, [System.Runtime.InteropServices.In()] bool visibility, [System.Runtime.InteropServices.In()] bool featureDetails);
        
        /// <summary>
        /// Typed as ModelDoc2, where IGetEditTarget at DispId 48 returns modelDoc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelDoc2 IGetEditTarget2();
        
        /// <summary>
        /// Same inputs as AddComponent2 but returns the Component2 interface rather than component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IAddComponent3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compName, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// Takes Component2 where IComponentReload2 takes component; the other arguments and the
        /// int result are unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern int IComponentReload3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component, [System.Runtime.InteropServices.In()] bool ReadOnly, [System.Runtime.InteropServices.In()] int options);
        
        /// <summary>
        /// Same by-reference count, Names and transforms as IAddComponents, with the In attribute
        /// again preventing the Names BSTR from being copied back; only the return type changes, to
        /// Component2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IAddComponents2([System.Runtime.InteropServices.In()] ref int count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Names, [System.Runtime.InteropServices.In()] ref double transforms);
        
        /// <summary>
        /// Component2 version of IToolsCheckInterference2 with the same count, flag and two out
        /// VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern void IToolsCheckInterference3([System.Runtime.InteropServices.In()] int numComponents, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Component2 lpComponents, [System.Runtime.InteropServices.In()] bool coincidentInterference, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pComp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pFace);
        
        /// <summary>
        /// Takes a BSTR and returns a bool, matching SetDroppedFileConfigName's shape at DispId 66.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern bool SetDroppedFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// IDispatch result; IGetDragOperator at the next id returns the DragOperator interface
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDragOperator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DragOperator IGetDragOperator();
        
        /// <summary>
        /// Detail is the only argument, passed by value; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern void ViewFeatureManagerFeatureDetail([System.Runtime.InteropServices.In()] bool Detail);
        
        /// <summary>
        /// Two In-only bools and a bool result, where InsertJoin at DispId 43 takes nothing and
        /// returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern bool InsertJoin2([System.Runtime.InteropServices.In()] bool HideParts, [System.Runtime.InteropServices.In()] bool ForceContact);
        
        /// <summary>
        /// DispId 85 is followed by 87 for SetComponentState; the ids here skip 86, so late-bound
        /// callers must not assume a contiguous range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern bool DissolveSubAssembly();
        
        /// <summary>
        /// compArr travels as a VARIANT whose contents the caller decides; ISetComponentState
        /// instead takes numComps and a single Component2 by reference. whichConfig is a BSTR,
        /// saveClosedDocs an In-only bool, and the bool result comes from the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern bool SetComponentState([System.Runtime.InteropServices.In()] int suppressionState, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object compArr, [System.Runtime.InteropServices.In()] int configOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string whichConfig, [System.Runtime.InteropServices.In()] bool saveClosedDocs);
        
        /// <summary>
        /// The count numComps precedes compArr, and the other four arguments keep the same order as
        /// in SetComponentState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern bool ISetComponentState([System.Runtime.InteropServices.In()] int suppressionState, [System.Runtime.InteropServices.In()] int numComps, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Component2 compArr, [System.Runtime.InteropServices.In()] int configOption, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string whichConfig, [System.Runtime.InteropServices.In()] bool saveClosedDocs);
        
        /// <summary>
        /// Two BSTRs followed by two bools; the bools carry no names at a call site unless named
        /// arguments are used, so their order matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern bool ReplaceComponents([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName, [System.Runtime.InteropServices.In()] bool replaceAllInstance, [System.Runtime.InteropServices.In()] bool reAttachMates);
        
        /// <summary>
        /// Returns a VARIANT; GetVisibleComponentsInViewCount returns an int, and
        /// IGetVisibleComponentsInView takes an int count as input and returns a single Component2
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetVisibleComponentsInView();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern int GetVisibleComponentsInViewCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IGetVisibleComponentsInView([System.Runtime.InteropServices.In()] int count);
        
        /// <summary>
        /// Parameterless and void; GetLightWeightComponentCount and ResolveAllLightWeightComponents
        /// are the members here that return int counts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern void MakeLightWeight();
        
        /// <summary>
        /// Returns a VARIANT for the given options; IGetBox with the same int argument returns a
        /// single double instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetBox([System.Runtime.InteropServices.In()] int options);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern double IGetBox([System.Runtime.InteropServices.In()] int options);
        
        /// <summary>
        /// featureIn is marshaled as the feature interface. GetFeatureScope returns a VARIANT for
        /// the same input, and IGetFeatureScope returns a single Component2 and also takes
        /// numComponents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern int GetFeatureScopeCount([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] feature featureIn);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetFeatureScope([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] feature featureIn);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 IGetFeatureScope([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] feature featureIn, [System.Runtime.InteropServices.In()] int numComponents);
        
        /// <summary>
        /// configName is a second BSTR between compName and the coordinates; the return is
        /// Component2 even though the name has no leading I.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component2 AddComponent4([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string configName, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// face_or_Plane_to_select is marshaled as IDispatch, so it must be a COM object exposing
        /// IDispatch; the int result is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern int InsertNewPart2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePathIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object face_or_Plane_to_select);
        
        /// <summary>
        /// Eleven In-only arguments, eight of them doubles in a fixed order, so swapping adjacent
        /// limits compiles silently. errorStatus is an out int written by the COM method, separate
        /// from the returned Mate2 interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Mate2 AddMate2([System.Runtime.InteropServices.In()] int mateTypeFromEnum, [System.Runtime.InteropServices.In()] int alignFromEnum, [System.Runtime.InteropServices.In()] bool flip, [System.Runtime.InteropServices.In()] double distance, [System.Runtime.InteropServices.In()] double distanceAbsUpperLimit, [System.Runtime.InteropServices.In()] double distanceAbsLowerLimit, [System.Runtime.InteropServices.In()] double gearRatioNumerator, [System.Runtime.InteropServices.In()] double gearRatioDenominator, [System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] double angleAbsUpperLimit, [System.Runtime.InteropServices.In()] double angleAbsLowerLimit, out int errorStatus);
        
        /// <summary>
        /// Same argument list and out errorStatus as AddMate2; with no return value, errorStatus
        /// and exceptions are the only results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void EditMate2([System.Runtime.InteropServices.In()] int mateTypeFromEnum, [System.Runtime.InteropServices.In()] int alignFromEnum, [System.Runtime.InteropServices.In()] bool flip, [System.Runtime.InteropServices.In()] double distance, [System.Runtime.InteropServices.In()] double distanceAbsUpperLimit, [System.Runtime.InteropServices.In()] double distanceAbsLowerLimit, [System.Runtime.InteropServices.In()] double gearRatioNumerator, [System.Runtime.InteropServices.In()] double gearRatioDenominator, [System.Runtime.InteropServices.In()] double angle, [System.Runtime.InteropServices.In()] double angleAbsUpperLimit, [System.Runtime.InteropServices.In()] double angleAbsLowerLimit, out int errorStatus);
        
        /// <summary>
        /// Parameterless, returning the COM method's bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern bool DissolveComponentPattern();
        
        /// <summary>
        /// inDuration is the only input; six out parameters carry the results: outCount and
        /// outTotalPhysSimDuration as plain numbers, and components, transforms, step start times
        /// and step durations as VARIANTs the caller must unpack. Every out argument must be
        /// declared at the call site even if unused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern void GetPhysicalSimulationComponents([System.Runtime.InteropServices.In()] double inDuration, out int outCount, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object outComponents, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object outTransforms, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object outStepStartTimes, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object outStepDurations, out double outTotalPhysSimDuration);
        
        /// <summary>
        /// config_names travels as a VARIANT; ISetComponentVisibility takes config_count and a
        /// single BSTR by reference instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void SetComponentVisibility([System.Runtime.InteropServices.In()] bool visibility, [System.Runtime.InteropServices.In()] int config_opt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object config_names);
        
        /// <summary>
        /// The In attribute on the ref string means a BSTR written by the callee is not copied back
        /// into config_names; config_count is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void ISetComponentVisibility([System.Runtime.InteropServices.In()] bool visibility, [System.Runtime.InteropServices.In()] int config_opt, [System.Runtime.InteropServices.In()] int config_count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string config_names);
        
        /// <summary>
        /// Each event is extern, so adding or removing a handler has no managed body; subscription
        /// goes through the DAssemblyDocEvents_Event interface the class implements, tied to the
        /// source interface named in ComSourceInterfaces, and handlers run when the COM object
        /// fires the matching notification. Each delegate type fixes its handler's signature.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler FeatureManagerTreeRebuildNotify;
        
        public virtual extern event DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler SaveToStorageStoreNotify;
        
        /// <summary>
        /// LoadFromStorageStoreNotify and SaveToStorageStoreNotify are separate events from
        /// LoadFromStorageNotify and SaveToStorageNotify, each with its own delegate type.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler LoadFromStorageStoreNotify;
        
        public virtual extern event DAssemblyDocEvents_FileSavePostNotifyEventHandler FileSavePostNotify;
        
        /// <summary>
        /// FileDropPreNotify and FileDropNotify are separate events with distinct delegate types,
        /// so handling one does not subscribe to the other.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_FileDropPreNotifyEventHandler FileDropPreNotify;
        
        public virtual extern event DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler BodyVisibleChangeNotify;
        
        public virtual extern event DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler ComponentVisibleChangeNotify;
        
        /// <summary>
        /// Like every event here, ComponentMoveNotify has its own delegate type, so its handler's
        /// parameters are fixed by that type.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ComponentMoveNotifyEventHandler ComponentMoveNotify;
        
        public virtual extern event DAssemblyDocEvents_FileReloadPreNotifyEventHandler FileReloadPreNotify;
        
        public virtual extern event DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler DeleteSelectionPreNotify;
        
        public virtual extern event DAssemblyDocEvents_InterferenceNotifyEventHandler InterferenceNotify;
        
        /// <summary>
        /// Declared alongside FileSaveAsNotify with a different delegate type, so a handler written
        /// for one cannot be attached to the other unless the signatures match.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_FileSaveAsNotify2EventHandler FileSaveAsNotify2;
        
        public virtual extern event DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler FeatureSketchEditPreNotify;
        
        public virtual extern event DAssemblyDocEvents_FeatureEditPreNotifyEventHandler FeatureEditPreNotify;
        
        /// <summary>
        /// Delete, change and add of custom properties are three separate events, so a handler on
        /// one sees none of the others.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler DeleteCustomPropertyNotify;
        
        public virtual extern event DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler ChangeCustomPropertyNotify;
        
        public virtual extern event DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler AddCustomPropertyNotify;
        
        /// <summary>
        /// ComponentStateChangeNotify2 and ComponentStateChangeNotify are distinct events with
        /// distinct delegate types.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler ComponentStateChangeNotify2;
        
        public virtual extern event DAssemblyDocEvents_FileReloadNotifyEventHandler FileReloadNotify;
        
        public virtual extern event DAssemblyDocEvents_FileDropNotifyEventHandler FileDropNotify;
        
        public virtual extern event DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler ComponentStateChangeNotify;
        
        /// <summary>
        /// ModifyNotify is independent of the item events that follow, each with its own delegate.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ModifyNotifyEventHandler ModifyNotify;
        
        public virtual extern event DAssemblyDocEvents_DeleteItemNotifyEventHandler DeleteItemNotify;
        
        public virtual extern event DAssemblyDocEvents_RenameItemNotifyEventHandler RenameItemNotify;
        
        public virtual extern event DAssemblyDocEvents_AddItemNotifyEventHandler AddItemNotify;
        
        public virtual extern event DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler LightingDialogCreateNotify;
        
        /// <summary>
        /// ViewNewNotify2 and ViewNewNotify are separate events; subscribing to one does not attach
        /// a handler to the other.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ViewNewNotify2EventHandler ViewNewNotify2;
        
        public virtual extern event DAssemblyDocEvents_EndInContextEditNotifyEventHandler EndInContextEditNotify;
        
        /// <summary>
        /// BeginInContextEditNotify and EndInContextEditNotify are separate events, so a handler
        /// that must see both has to be attached to each.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_BeginInContextEditNotifyEventHandler BeginInContextEditNotify;
        
        public virtual extern event DAssemblyDocEvents_ActiveConfigChangePostNotifyEventHandler ActiveConfigChangePostNotify;
        
        /// <summary>
        /// ActiveConfigChangeNotify and ActiveConfigChangePostNotify are separate events with their
        /// own delegate types.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_ActiveConfigChangeNotifyEventHandler ActiveConfigChangeNotify;
        
        public virtual extern event DAssemblyDocEvents_SaveToStorageNotifyEventHandler SaveToStorageNotify;
        
        public virtual extern event DAssemblyDocEvents_LoadFromStorageNotifyEventHandler LoadFromStorageNotify;
        
        public virtual extern event DAssemblyDocEvents_FileSaveAsNotifyEventHandler FileSaveAsNotify;
        
        public virtual extern event DAssemblyDocEvents_FileSaveNotifyEventHandler FileSaveNotify;
        
        /// <summary>
        /// NewSelectionNotify has its own delegate type, like every event in this class.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_NewSelectionNotifyEventHandler NewSelectionNotify;
        
        public virtual extern event DAssemblyDocEvents_ViewNewNotifyEventHandler ViewNewNotify;
        
        public virtual extern event DAssemblyDocEvents_RegenPostNotifyEventHandler RegenPostNotify;
        
        /// <summary>
        /// DestroyNotify is one more extern event, subscribed through the same event interface as
        /// the rest.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_DestroyNotifyEventHandler DestroyNotify;
        
        /// <summary>
        /// RegenNotify and RegenPostNotify are separate events with their own delegates, so
        /// handling one does not subscribe to the other.
        /// </summary>
        public virtual extern event DAssemblyDocEvents_RegenNotifyEventHandler RegenNotify;
    }
}
