/*
 * Declares four COM classes that let .NET code create and call native COM objects. Each class is
 * marked ComImport with a fixed CLSID, so `new` makes the runtime activate the COM object. Every
 * method is extern with InternalCall, so it has no managed body and each call goes straight into
 * the COM object through the interfaces the class lists. The attributes are the whole contract:
 * DispId numbers for late binding, and MarshalAs settings that fix how strings, VARIANTs and
 * interface pointers cross the boundary. Results come back exactly as the COM object returns them;
 * no index, null or success check happens here.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// object only through IWeldSymbol or WeldSymbol. The names pair the methods into a
    /// count-then-read pattern: a Get...Count call, then one ...AtIndex call per item. The valid
    /// index range is decided by the COM object, not checked here.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("83A33D95-27C5-11CE-BFD4-00400513BB57")]
    public class WeldSymbolClass : IWeldSymbol, WeldSymbol
    {
        /// <summary>
        /// The next object comes back as a late-bound IDispatch pointer wrapped by the runtime, and
        /// a null pointer arrives as null. IGetNext below reaches the same chain as a typed
        /// WeldSymbol interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetNext();
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual WeldSymbol IGetNext();
        /// <summary>
        /// The runtime decides nothing about this value; whatever count the COM object reports is
        /// passed through as a plain int.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetTextCount();
        /// <summary>
        /// The runtime converts the returned BSTR into a managed string and frees the BSTR, so
        /// callers never release it themselves.
        /// </summary>
        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual string GetTextAtIndex([In] int index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetTextHeightAtIndex([In] int index);
        /// <summary>
        /// UnmanagedType.Struct means the result is a VARIANT, so the managed type depends on what
        /// the VARIANT holds. For example, a VARIANT holding an array of doubles arrives as
        /// double[].
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetTextPositionAtIndex([In] int index);
        /// <summary>
        /// This I-prefixed twin returns a single double instead of the VARIANT that
        /// GetTextPositionAtIndex returns. The same pairing repeats for lines, arcs, arrow heads,
        /// triangles and leaders, and what the double carries is set by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public extern virtual double IGetTextPositionAtIndex([In] int index);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double GetTextAngleAtIndex([In] int index);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetTextRefPositionAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public extern virtual int GetTextInvertAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public extern virtual int GetLineCount();
        /// <summary>
        /// Same VARIANT marshaling as GetTextPositionAtIndex: cast the result to the array type the
        /// COM object actually puts in the VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public extern virtual object GetLineAtIndex([In] int index);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double IGetLineAtIndex([In] int index);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetArcCount();
        [return: MarshalAs(UnmanagedType.Struct)][DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object GetArcAtIndex([In] int index);
        /// <summary>
        /// DispId(0x10) is 16, continuing directly after 15. Mixing hex and decimal changes
        /// nothing, because only the numeric value identifies the member to late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public extern virtual double IGetArcAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public extern virtual int GetArrowHeadCount();
        [return: MarshalAs(UnmanagedType.Struct)][DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object GetArrowHeadAtIndex([In] int index);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double IGetArrowHeadAtIndex([In] int index);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetTriangleCount();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetTriangleAtIndex([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public extern virtual double IGetTriangleAtIndex([In] int index);
        /// <summary>
        /// On COM interop methods, bool marshals by default as VARIANT_BOOL, so any nonzero result
        /// reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public extern virtual bool IsAttached();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public extern virtual bool HasExtraLeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public extern virtual int GetLeaderCount();
        [return: MarshalAs(UnmanagedType.Struct)][DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object GetLeaderAtIndex([In] int index);
        /// <summary>
        /// Besides the double result, the COM object writes PointCount through the out parameter.
        /// The caller must read both values from the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public extern virtual double IGetLeaderAtIndex([In] int index, out int PointCount);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double IGetArrowHeadInfo();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetArrowHeadInfo();
        /// <summary>
        /// GetAnnotation and IGetAnnotation reach the same related object, once as IDispatch for
        /// late binding and once as the typed Annotation interface.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetAnnotation();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Annotation IGetAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)][return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetText([In] int whichText);
        /// <summary>
        /// The top flag selects the same side that SetText's top argument writes, so reads and
        /// writes of that side stay paired.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetContour([In] bool top);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetSymmetric();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public extern virtual bool GetPeripheral();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetFieldWeld();
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetProcess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        public extern virtual bool GetProcessReference();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public extern virtual bool GetStagger();
        /// <summary>
        /// For the call, each string argument is marshaled as a newly allocated BSTR and freed
        /// afterwards, and a null string passes as a null BSTR. The bool result is whatever the COM
        /// object reports; no exception is raised when it returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public extern virtual bool SetText([In] bool top, [MarshalAs(UnmanagedType.BStr), In] string left, [In, MarshalAs(UnmanagedType.BStr)] string symbol, [In, MarshalAs(UnmanagedType.BStr)] string right, [MarshalAs(UnmanagedType.BStr), In] string stagger, [In] int contour);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        public extern virtual bool SetSymmetric([In] int symmetric);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool SetPeripheral([In] bool peripheral);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool SetFieldWeld([In] int fieldWeld);
        /// <summary>
        /// Process text and its reference flag travel in one call, so both are set together rather
        /// than through separate setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public extern virtual bool SetProcess([In] bool process, [MarshalAs(UnmanagedType.BStr), In] string text, [In] bool reference);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool SetStagger([In] bool stagger);
    }

    /// <summary>
    /// DispIds jump from 3 to 0x2d (45) and 0x2e (46). Late-bound callers look members up by
    /// number, so changing a number breaks them, while renaming a method does not.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A9DA797D-2303-486B-BEB1-6F80B765BFB5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WizardHoleFeatureData2Class : IWizardHoleFeatureData2, WizardHoleFeatureData2
    {
        /// <summary>
        /// Both arguments go over as IDispatch pointers. IAccessSelections below makes the same
        /// call with typed ModelDoc2 and Component2 interfaces. Nothing here enforces a pairing
        /// with ReleaseSelectionAccess; any such ordering is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public extern virtual bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [MarshalAs(UnmanagedType.IDispatch), In] object component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [MarshalAs(UnmanagedType.Interface), In] Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public extern virtual void ReleaseSelectionAccess();
        /// <summary>
        /// The reference comes back as IDispatch, and its kind is written to ReferenceType in the
        /// same call. Read ReferenceType before casting the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)][return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetEndConditionReference(out int ReferenceType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        public extern virtual void SetEndConditionReference([In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);
    }

    /// <summary>
    /// FHidden only hides the class from type-library browsers; FCanCreate still lets `new`
    /// activate it. Its typed IAccessSelections takes modelDoc and component, not the ModelDoc2 and
    /// Component2 used by the class above.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), Guid("887AB458-A739-11D3-B97F-001083029A97"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WizardHoleFeatureDataClass : IWizardHoleFeatureData, WizardHoleFeatureData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public extern virtual bool AccessSelections([MarshalAs(UnmanagedType.IDispatch), In] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        /// <summary>
        /// The typed interfaces here differ from WizardHoleFeatureData2Class, so an object obtained
        /// for one class is not a drop-in argument for the other.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] modelDoc topDoc, [MarshalAs(UnmanagedType.Interface), In] component component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ReleaseSelectionAccess();
    }

    /// <summary>
    /// The CreateInstance members form numbered generations, each with its own DispId. Each
    /// generation usually has a late-bound form taking IDispatch objects and an I-prefixed form
    /// taking typed interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("83A33D68-27C5-11CE-BFD4-00400513BB57")]
    public class attributeDefClass : IAttributeDef, attributeDef
    {
        /// <summary>
        /// ownerDoc and ownerEntity are passed as IDispatch, so any COM object exposing IDispatch
        /// is accepted at this boundary. Whether it is the right kind is decided by the COM side.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object CreateInstance([MarshalAs(UnmanagedType.IDispatch), In] object ownerDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object ownerEntity, [MarshalAs(UnmanagedType.BStr), In] string nameIn);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Attribute ICreateInstance([MarshalAs(UnmanagedType.Interface), In] modelDoc ownerDoc, [In, MarshalAs(UnmanagedType.Interface)] entity ownerEntity, [In, MarshalAs(UnmanagedType.BStr)] string nameIn);
        /// <summary>
        /// The parameter's default value always travels as a double, whatever int type code
        /// accompanies it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public extern virtual bool AddParameter([MarshalAs(UnmanagedType.BStr), In] string nameIn, [In] int type, [In] double defaultValue, [In] int options);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool SetOption([In] int whichOption, [In] int optionValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public extern virtual int GetOption([In] int whichOption);
        /// <summary>
        /// CallbackFcnAndModule is passed as one BSTR. Its internal format is left entirely to the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public extern virtual bool AddCallback([In] int whichCallback, [In, MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In] int whichOption);
        /// <summary>
        /// Register returns the COM object's bool verdict; a false result raises no exception, so
        /// callers must check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public extern virtual bool Register();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object CreateInstance2([MarshalAs(UnmanagedType.IDispatch), In] object ownerDoc, [MarshalAs(UnmanagedType.IDispatch), In] object ownerEntity, [In, MarshalAs(UnmanagedType.BStr)] string nameIn, [In] int options);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Attribute ICreateInstance2([In, MarshalAs(UnmanagedType.Interface)] modelDoc ownerDoc, [In, MarshalAs(UnmanagedType.Interface)] entity ownerEntity, [MarshalAs(UnmanagedType.BStr), In] string nameIn, [In] int options);
        /// <summary>
        /// This generation adds ownerComp and configurationOption to the owner document, owner
        /// entity, name and options of CreateInstance2.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public extern virtual object CreateInstance3([MarshalAs(UnmanagedType.IDispatch), In] object ownerDoc, [MarshalAs(UnmanagedType.IDispatch), In] object ownerComp, [MarshalAs(UnmanagedType.IDispatch), In] object ownerEntity, [In, MarshalAs(UnmanagedType.BStr)] string nameIn, [In] int options, [In] int configurationOption);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Attribute ICreateInstance3([In, MarshalAs(UnmanagedType.Interface)] modelDoc ownerDoc, [In, MarshalAs(UnmanagedType.Interface)] component ownerComp, [In, MarshalAs(UnmanagedType.Interface)] entity ownerEntity, [MarshalAs(UnmanagedType.BStr), In] string nameIn, [In] int options, [In] int configurationOption);
        /// <summary>
        /// Unlike ICreateInstance3, the typed arguments here are ModelDoc2 and Component2, which
        /// are different interface types from modelDoc and component.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Attribute ICreateInstance4([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 ownerDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 ownerComp, [In, MarshalAs(UnmanagedType.Interface)] entity ownerEntity, [In, MarshalAs(UnmanagedType.BStr)] string nameIn, [In] int options, [In] int configurationOption);
        /// <summary>
        /// CreateInstance4 mixes the two styles: a typed ModelDoc2, an IDispatch owner that
        /// replaces separate component and entity arguments, and a typed Attribute result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Attribute CreateInstance4([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 ownerDoc, [MarshalAs(UnmanagedType.IDispatch), In] object ownerObj, [MarshalAs(UnmanagedType.BStr), In] string nameIn, [In] int options, [In] int configurationOption);
        /// <summary>
        /// CreateInstance5 has the same managed signature as CreateInstance4. Only its DispId, 14
        /// rather than 13, tells the COM object which member is being called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Attribute CreateInstance5([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 ownerDoc, [MarshalAs(UnmanagedType.IDispatch), In] object ownerObj, [MarshalAs(UnmanagedType.BStr), In] string nameIn, [In] int options, [In] int configurationOption);
    }
}
