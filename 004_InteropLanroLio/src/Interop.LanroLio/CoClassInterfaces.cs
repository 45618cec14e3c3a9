/*
 * Declares the interface names through which the LanroLio library's objects are used. Most pair a
 * Guid with ComImport, so the runtime can ask a COM object for that interface. Those that also
 * carry CoClass can be instantiated in C# with new, which creates the named class and returns it
 * as the interface. None adds members of its own: each takes them from the I-prefixed interface it
 * inherits, and a few also inherit an _Event interface so that methods and events sit on one
 * reference. Interfaces with no attributes and no base serve only as type names.
 */
namespace LanroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with CoClass is what lets C# write new Annotation(): that expression
    /// creates an AnnotationClass and yields it as this interface. FCanCreate only records in the
    /// type information that the class is creatable and adds no behaviour of its own. Every
    /// callable member comes from IAnnotation.
    /// </summary>
    [ComImport, Guid("83A33DA9-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(AnnotationClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Annotation : IAnnotation
    {
    }

    /// <summary>
    /// Combines IAssemblyDoc's methods with the events of DAssemblyDocEvents_Event, so handlers can
    /// be attached through the same reference used for calls. It names AssemblyDocClass in CoClass
    /// but declares no Guid of its own.
    /// </summary>
    [CoClass(typeof(AssemblyDocClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface AssemblyDoc : IAssemblyDoc, DAssemblyDocEvents_Event
    {
    }

    [CoClass(typeof(attributeDefClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface attributeDef : IAttributeDef
    {
    }

    /// <summary>
    /// FHidden beside FCanCreate marks the type to be left out of object browsers while staying
    /// creatable. body2 below builds on IBody2 and carries no hidden flag. The two have separate
    /// Guids and bases, so neither reference type converts to the other without a cast the object
    /// must support.
    /// </summary>
    [ComImport, Guid("83A33D3C-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(BodyClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface Body : IBody
    {
    }

    [ComImport, Guid("3A075BFD-9962-4431-8321-7AF4903C55AD"), CoClass(typeof(body2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface body2 : IBody2
    {
    }

    [ComImport, Guid("3368F34B-85F2-4D61-9325-3353CF110D5A"), CoClass(typeof(BomFeatureClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BomFeature : IBomFeature
    {
    }

    /// <summary>
    /// BomTable and BomTableAnnotation below have separate Guids and unrelated bases. A reference
    /// of one type cannot stand in for the other unless a cast succeeds on the underlying COM
    /// object.
    /// </summary>
    [ComImport, Guid("83A33D82-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(BomTableClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BomTable : IBomTable
    {
    }

    [ComImport, Guid("98FD64DC-285D-4B48-9BDB-D85C253E2BAF"), CoClass(typeof(BomTableAnnotationClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BomTableAnnotation : IBomTableAnnotation
    {
    }

    [ComImport, Guid("DF91CD7F-F4D5-471A-831B-E201B2C02090"), CoClass(typeof(BreakCornerFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BreakCornerFeatureData : IBreakCornerFeatureData
    {
    }

    [ComImport, Guid("54E1FFBC-D989-437F-A701-62BDA39FD195"), CoClass(typeof(BreakLineClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface BreakLine : IBreakLine
    {
    }

    /// <summary>
    /// No attributes, no base and no members. It is a bare managed type with no Guid, so nothing
    /// declared here links it to a COM interface, and a variable of this type offers nothing to
    /// call.
    /// </summary>
    public interface Callout
    {
    }

    [ComImport, Guid("90DE8CD7-CFFC-414B-8380-131C739F9FB5"), CoClass(typeof(CenterLineClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface CenterLine : ICenterLine
    {
    }

    [ComImport, Guid("6BEB0423-EDA4-11D5-AF64-00C04F603FAF"), CoClass(typeof(CenterMarkClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface CenterMark : ICenterMark
    {
    }

    [ComImport, Guid("7271D7C7-ACC9-11D3-B97F-001083029A97"), CoClass(typeof(ChamferFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface ChamferFeatureData : IChamferFeatureData
    {
    }

    [ComImport, Guid("8427D092-A1FC-49C9-B1ED-EC52D2389E9A"), CoClass(typeof(ChamferFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ChamferFeatureData2 : IChamferFeatureData2
    {
    }

    /// <summary>
    /// ComImport and a Guid but no CoClass, so C# cannot create it with new. A reference has to
    /// come from a cast or from another call's result, and its members come from ICoEdge.
    /// </summary>
    [ComImport, Guid("83A33D57-27C5-11CE-BFD4-00400513BB57")]
    public interface CoEdge : ICoEdge
    {
    }

    [ComImport, Guid("83A33DA5-27C5-11CE-BFD4-00400513BB57")]
    public interface ColorTable : IColorTable
    {
    }

    [ComImport, Guid("83A33D9A-27C5-11CE-BFD4-00400513BB57")]
    public interface component : IComponent
    {
    }

    /// <summary>
    /// Like Callout, an empty plain interface. It shares neither base nor Guid with component
    /// above, so the two types are unrelated.
    /// </summary>
    public interface Component2
    {
    }

    [ComImport, Guid("83A33D9E-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(CThreadClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface CThread : ICThread
    {
    }

    public interface Curve
    {
    }

    public interface CustomBendAllowance
    {
    }

    [ComImport, Guid("83A33DB5-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(CustomSymbolClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface CustomSymbol : ICustomSymbol
    {
    }

    [ComImport, Guid("5D9A743B-FA81-4D23-AB0A-2898584F6F1E")]
    public interface DatumOrigin : IDatumOrigin
    {
    }

    [ComImport, Guid("83A33D90-27C5-11CE-BFD4-00400513BB57")]
    public interface DatumTag : IDatumTag
    {
    }

    [ComImport, Guid("83A33D92-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DatumTargetSymClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DatumTargetSym : IDatumTargetSym
    {
    }

    [ComImport, Guid("98EADB32-141A-11D5-AEDE-00C04FA0AC51"), CoClass(typeof(DerivedPatternFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DerivedPatternFeatureData : IDerivedPatternFeatureData
    {
    }

    [ComImport, Guid("CE1EAA88-25AD-11D3-AE91-00C04F683CBA"), CoClass(typeof(DesignTableClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DesignTable : IDesignTable
    {
    }

    [ComImport, Guid("4B65A34A-4C44-11D4-AEF6-00C04F683CBA"), CoClass(typeof(DetailCircleClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DetailCircle : IDetailCircle
    {
    }

    [ComImport, Guid("83A33DB7-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DetailingDefaultsClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DetailingDefaults : IDetailingDefaults
    {
    }

    [ComImport, Guid("83A33D3A-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DimensionClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Dimension : IDimension
    {
    }

    [ComImport, Guid("83A33D9C-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DisplayDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DisplayData : IDisplayData
    {
    }

    [ComImport, Guid("83A33DA1-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DisplayDimensionClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DisplayDimension : IDisplayDimension
    {
    }

    /// <summary>
    /// The only interface in this group whose TypeLibType adds FDispatchable, which records that
    /// the interface derives from IDispatch. DomeFeatureData2 below drops that flag and builds on
    /// IDomeFeatureData2 instead.
    /// </summary>
    [ComImport, Guid("83A33DAF-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DomeFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FDispatchable)]
    public interface DomeFeatureData : IDomeFeatureData
    {
    }

    [ComImport, Guid("6E8FAB36-9E1C-4A84-A160-1E68B703431C"), CoClass(typeof(DomeFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DomeFeatureData2 : IDomeFeatureData2
    {
    }

    [ComImport, Guid("55AACD8B-97C5-11D5-AF4B-00C04F603FAF"), CoClass(typeof(DowelSymbolClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DowelSymbol : IDowelSymbol
    {
    }

    [CoClass(typeof(DraftFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DraftFeatureData2 : IDraftFeatureData2
    {
    }

    [CoClass(typeof(DragOperatorClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DragOperator : IDragOperator
    {
    }

    [CoClass(typeof(DrawingComponentClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DrawingComponent : IDrawingComponent
    {
    }

    /// <summary>
    /// Guid, ComImport and CoClass together with DDrawingDocEvents_Event. As a result, new
    /// DrawingDoc() yields an object on which both the IDrawingDoc calls and the drawing events are
    /// available.
    /// </summary>
    [ComImport, Guid("83A33D33-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(DrawingDocClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DrawingDoc : IDrawingDoc, DDrawingDocEvents_Event
    {
    }

    [CoClass(typeof(DrSectionClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface DrSection : IDrSection
    {
    }

    [ComImport, Guid("83A33D65-27C5-11CE-BFD4-00400513BB57")]
    public interface entity : IEntity
    {
    }

    /// <summary>
    /// This run of Enum interfaces, and Environment after them, has no base and no members. A
    /// variable of any of these types exposes nothing to call without a cast to another interface.
    /// </summary>
    public interface EnumDocuments
    {
    }

    public interface EnumDrSections
    {
    }

    public interface EnumEdges
    {
    }

    public interface EnumFaces
    {
    }

    public interface EnumFaces2
    {
    }

    public interface EnumLoops
    {
    }

    public interface EnumLoops2
    {
    }

    public interface EnumSketchHatches
    {
    }

    public interface EnumSketchPoints
    {
    }

    public interface EnumSketchSegments
    {
    }

    public interface Environment
    {
    }

    /// <summary>
    /// ExtrudeFeatureData and ExtrudeFeatureData2 below each have their own Guid, base and CoClass,
    /// and neither inherits the other. Code written against one interface therefore does not accept
    /// a reference typed as the other.
    /// </summary>
    [ComImport, Guid("908A7175-B72C-11D3-B981-001083029A97"), CoClass(typeof(ExtrudeFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ExtrudeFeatureData : IExtrudeFeatureData
    {
    }

    [ComImport, Guid("931E939E-2FDE-49A8-8472-ABCF79E9F5CC"), CoClass(typeof(ExtrudeFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ExtrudeFeatureData2 : IExtrudeFeatureData2
    {
    }

    /// <summary>
    /// Hidden but creatable, like Body. face2 below is its unflagged counterpart built on IFace2.
    /// </summary>
    [ComImport, Guid("83A33D3E-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(FaceClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface Face : IFace
    {
    }

    [ComImport, Guid("4A8BA4D8-DA25-4B75-8E2D-4922B74D81ED"), CoClass(typeof(face2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface face2 : IFace2
    {
    }

    public interface FaceHatch
    {
    }

    /// <summary>
    /// Inherits DFeatMgrViewEvents_Event beside IFeatMgrView, so view events and view calls share
    /// one reference. With ComImport and CoClass it can also be created with new.
    /// </summary>
    [ComImport, Guid("83A33D75-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(FeatMgrViewClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface FeatMgrView : IFeatMgrView, DFeatMgrViewEvents_Event
    {
    }

    [ComImport, Guid("83A33D38-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(featureClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface feature : IFeature
    {
    }

    public interface Frame
    {
    }

    [ComImport, Guid("83A33D4A-27C5-11CE-BFD4-00400513BB57")]
    public interface Gtol : IGtol
    {
    }

    [ComImport, Guid("D1E54427-2421-413F-9EB3-F568A6BF826D"), CoClass(typeof(HemFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface HemFeatureData : IHemFeatureData
    {
    }

    [ComImport, Guid("727DD5DF-15F4-4916-854A-BE9E30614C97"), CoClass(typeof(HoleTableClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface HoleTable : IHoleTable
    {
    }

    public interface HoleTableAnnotation
    {
    }

    [ComImport, Guid("6DC71EC8-09F6-4D6F-AC3F-19D8EA258E0B"), CoClass(typeof(ImportedCurveFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ImportedCurveFeatureData : IImportedCurveFeatureData
    {
    }

    [ComImport, Guid("C75CA537-4ABA-44F3-AC3B-73D5DCD0C834"), CoClass(typeof(JogFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface JogFeatureData : IJogFeatureData
    {
    }

    /// <summary>
    /// Joins ILanroLio's calls with DLanroLioEvents_Event. Because of ComImport and CoClass, new
    /// LanroLio() creates a LanroLioClass, and the Guid is what the runtime asks that object for.
    /// </summary>
    [ComImport, Guid("83A33D22-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(LanroLioClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LanroLio : ILanroLio, DLanroLioEvents_Event
    {
    }

    [ComImport, Guid("04B7287C-F19D-11D2-B8E9-00C04F8EF738"), CoClass(typeof(LayerClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Layer : ILayer
    {
    }

    [ComImport, Guid("75173E30-F19E-11D2-B8E9-00C04F8EF738"), CoClass(typeof(LayerMgrClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LayerMgr : ILayerMgr
    {
    }

    [ComImport, Guid("9EEB4DE9-AC14-4A80-B484-7E41AF41B56C"), CoClass(typeof(LightClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Light : ILight
    {
    }

    [ComImport, Guid("83A33DF1-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(LightDialogClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LightDialog : ILightDialog
    {
    }

    [ComImport, Guid("F86D1E94-7DE8-11D4-AEB7-00C04FA0AC51"), CoClass(typeof(LinearPatternFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LinearPatternFeatureData : ILinearPatternFeatureData
    {
    }

    [ComImport, Guid("F2E81434-13FB-11D5-AEDE-00C04FA0AC51"), CoClass(typeof(LocalCircularPatternFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LocalCircularPatternFeatureData : ILocalCircularPatternFeatureData
    {
    }

    [ComImport, Guid("9890C04C-1196-11D5-AEDE-00C04FA0AC51"), CoClass(typeof(LocalLinearPatternFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LocalLinearPatternFeatureData : ILocalLinearPatternFeatureData
    {
    }

    [ComImport, Guid("619DEE3D-3398-48FE-8818-EDD4169FDDB8"), CoClass(typeof(LoftedBendsFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LoftedBendsFeatureData : ILoftedBendsFeatureData
    {
    }

    [ComImport, Guid("EE8D87FE-5202-45E9-8E5C-91084C134168"), CoClass(typeof(LoftFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface LoftFeatureData : ILoftFeatureData
    {
    }

    /// <summary>
    /// FHidden | FCanCreate is the same flag value as the FCanCreate | FHidden used elsewhere,
    /// because a bitwise OR does not depend on order. loop is hidden, while Loop2 below is not.
    /// </summary>
    [ComImport, Guid("83A33D53-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(loopClass)), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public interface loop : ILoop
    {
    }

    [ComImport, Guid("9350CA6E-0ADB-485A-8941-9407DD7B3B8E"), CoClass(typeof(Loop2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Loop2 : ILoop2
    {
    }

    [ComImport, Guid("158BAD02-D515-4400-ADA4-F9941C974DC1")]
    public interface MassProperty : IMassProperty
    {
    }

    [ComImport, Guid("B09D234A-7581-408E-B3B3-FC0A514AAFA8")]
    public interface Mate2 : IMate2
    {
    }

    public interface MateEntity
    {
    }

    public interface MateEntity2
    {
    }

    public interface MathPoint
    {
    }

    public interface MathTransform
    {
    }

    public interface MathUtility
    {
    }

    /// <summary>
    /// Unlike MathPoint, MathTransform and MathUtility above, this one has a Guid, ComImport and a
    /// base. A COM object can therefore be cast to it, and IMathVector's members are callable
    /// through it.
    /// </summary>
    [ComImport, Guid("F7D97F86-162E-11D4-AEAB-00C04FA0AC51")]
    public interface MathVector : IMathVector
    {
    }

    [ComImport, Guid("83A33D4E-27C5-11CE-BFD4-00400513BB57")]
    public interface Member : IMember
    {
    }

    public interface modelDoc
    {
    }

    [ComImport, Guid("99F4D4AF-F268-4EE1-8C55-041F7BECF879"), CoClass(typeof(ModelDocExtensionClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ModelDocExtension : IModelDocExtension
    {
    }

    [ComImport, Guid("83A33D73-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ModelerClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Modeler : IModeler
    {
    }

    /// <summary>
    /// Inherits IModelDoc2's members but has no Guid, ComImport or CoClass. It cannot be created
    /// with new and has no identity of its own for the runtime to query. IModelDoc2 members can
    /// still be called through a ModelDoc2 variable.
    /// </summary>
    public interface ModelDoc2 : IModelDoc2
    {
    }

    public interface ModelView
    {
    }

    [ComImport, Guid("01EB5266-6CA9-4F59-B0B4-A040DD1CCFB6"), CoClass(typeof(MultiJogLeaderClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface MultiJogLeader : IMultiJogLeader
    {
    }

    [ComImport, Guid("83A33D55-27C5-11CE-BFD4-00400513BB57")]
    public interface note : INote
    {
    }

    [CoClass(typeof(OneBendFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface OneBendFeatureData : IOneBendFeatureData
    {
    }

    [CoClass(typeof(PageSetupClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PageSetup : IPageSetup
    {
    }

    [CoClass(typeof(ParameterClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Parameter : IParameter
    {
    }

    /// <summary>
    /// Guid, ComImport and the part events, but no CoClass, so unlike DrawingDoc it cannot be
    /// created with new. A PartDoc reference comes from a cast or a call result, and handlers
    /// attach through DPartDocEvents_Event.
    /// </summary>
    [ComImport, Guid("83A33D32-27C5-11CE-BFD4-00400513BB57")]
    public interface PartDoc : IPartDoc, DPartDocEvents_Event
    {
    }

    [ComImport, Guid("A2227E65-A3A7-11D4-AEFF-00C04F603FAF"), CoClass(typeof(ProjectionArrowClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ProjectionArrow : IProjectionArrow
    {
    }

    [ComImport, Guid("459F4B5C-7F8C-4A7E-8AA0-FCFB6ED2D286"), CoClass(typeof(ProjectionCurveFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ProjectionCurveFeatureData : IProjectionCurveFeatureData
    {
    }

    /// <summary>
    /// PropertyManagerPage and PropertyManagerPage2 are separate interfaces, and neither extends
    /// the other. A PropertyManagerPage reference does not expose IPropertyManagerPage2's members
    /// unless it is cast.
    /// </summary>
    [ComImport, Guid("E981B4FA-7E86-11D4-AEF2-00C04F603FAF"), CoClass(typeof(PropertyManagerPageClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPage : IPropertyManagerPage
    {
    }

    [ComImport, Guid("B92E624A-0DC3-11D5-AF1E-00C04F603FAF"), CoClass(typeof(PropertyManagerPage2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPage2 : IPropertyManagerPage2
    {
    }

    [ComImport, Guid("FF956369-AE71-4643-AFA8-83D7548F758A"), CoClass(typeof(PropertyManagerPageActiveXClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPageActiveX : IPropertyManagerPageActiveX
    {
    }

    [ComImport, Guid("E508CE7D-0439-4C3D-A61F-A7C9ECDC78BD"), CoClass(typeof(PropertyManagerPageBitmapButtonClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPageBitmapButton : IPropertyManagerPageBitmapButton
    {
    }

    [ComImport, Guid("0BD2BA62-18C5-11D5-AF24-00C04F603FAF"), CoClass(typeof(PropertyManagerPageComboboxClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPageCombobox : IPropertyManagerPageCombobox
    {
    }

    /// <summary>
    /// The general control interface sits beside the specific ones (combobox, group, listbox,
    /// numberbox, selectionbox). Each has its own Guid and CoClass, so moving from the general form
    /// to a specific one takes a cast.
    /// </summary>
    [ComImport, Guid("CED9CAF4-16FA-11D5-AF24-00C04F603FAF"), CoClass(typeof(PropertyManagerPageControlClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPageControl : IPropertyManagerPageControl
    {
    }

    [ComImport, Guid("2E23D2EE-0F57-11D5-AF1F-00C04F603FAF"), CoClass(typeof(PropertyManagerPageGroupClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPageGroup : IPropertyManagerPageGroup
    {
    }

    [ComImport, Guid("CDB49982-1A18-11D5-AF24-00C04F603FAF"), CoClass(typeof(PropertyManagerPageListboxClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPageListbox : IPropertyManagerPageListbox
    {
    }

    [ComImport, Guid("96567554-1EDA-11D5-AF25-00C04F603FAF"), CoClass(typeof(PropertyManagerPageNumberboxClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPageNumberbox : IPropertyManagerPageNumberbox
    {
    }

    [ComImport, Guid("96567556-1EDA-11D5-AF25-00C04F603FAF"), CoClass(typeof(PropertyManagerPageSelectionboxClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface PropertyManagerPageSelectionbox : IPropertyManagerPageSelectionbox
    {
    }

    /// <summary>
    /// refAxis and RefAxisFeatureData below are different interfaces with different bases and
    /// classes. Holding one does not give access to the other's members.
    /// </summary>
    [ComImport, Guid("83A33D86-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(refAxisClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface refAxis : IRefAxis
    {
    }

    [ComImport, Guid("3ADB2157-CF50-46AD-B1F6-0E8DB36C29B0"), CoClass(typeof(RefAxisFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RefAxisFeatureData : IRefAxisFeatureData
    {
    }

    [ComImport, Guid("83A33DA3-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(ReferenceCurveClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ReferenceCurve : IReferenceCurve
    {
    }

    [ComImport, Guid("8066432C-1376-4D6B-AA64-46B2D3CC5D60"), CoClass(typeof(ReferencePointCurveFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ReferencePointCurveFeatureData : IReferencePointCurveFeatureData
    {
    }

    [ComImport, Guid("83A33D84-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(refPlaneClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface refPlane : IRefPlane
    {
    }

    [ComImport, Guid("02B5CBF8-5104-41F7-901D-A4DCBA547029"), CoClass(typeof(RefPlaneFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RefPlaneFeatureData : IRefPlaneFeatureData
    {
    }

    [ComImport, Guid("71520755-04D2-4075-B756-124495C591C5"), CoClass(typeof(refPointClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface refPoint : IRefPoint
    {
    }

    [ComImport, Guid("887A2421-50F5-443F-ACD9-62E9832AB519"), CoClass(typeof(RefPointFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RefPointFeatureData : IRefPointFeatureData
    {
    }

    [ComImport, Guid("D7792E79-5983-45C7-AE7D-966FCB6604D8"), CoClass(typeof(ReplaceFaceFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ReplaceFaceFeatureData : IReplaceFaceFeatureData
    {
    }

    [ComImport, Guid("175CA9E4-B05A-48BA-8047-DA3D9BB6B583"), CoClass(typeof(RevisionTableAnnotationClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RevisionTableAnnotation : IRevisionTableAnnotation
    {
    }

    [ComImport, Guid("660CAF6B-65A0-4664-AD9F-81AB7A4664B7"), CoClass(typeof(RevisionTableFeatureClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RevisionTableFeature : IRevisionTableFeature
    {
    }

    /// <summary>
    /// Hidden and creatable. RevolveFeatureData2 below is the unflagged interface on
    /// IRevolveFeatureData2, and the same split appears for RibFeatureData and RibFeatureData2.
    /// </summary>
    [ComImport, Guid("B7FFF613-B735-11D3-B981-001083029A97"), CoClass(typeof(RevolveFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface RevolveFeatureData : IRevolveFeatureData
    {
    }

    [ComImport, Guid("E055F0ED-DB3E-4528-A982-D66D289190A0"), CoClass(typeof(RevolveFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RevolveFeatureData2 : IRevolveFeatureData2
    {
    }

    [ComImport, Guid("83A33DAD-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(RibFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface RibFeatureData : IRibFeatureData
    {
    }

    [ComImport, Guid("EFE4958E-B373-4849-A93C-01BFDEBC830D"), CoClass(typeof(RibFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RibFeatureData2 : IRibFeatureData2
    {
    }

    [ComImport, Guid("D3352F26-3333-455E-910B-E0F3A44E76FD"), CoClass(typeof(RipFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RipFeatureData : IRipFeatureData
    {
    }

    [ComImport, Guid("E7631115-F299-4852-9D37-FC9508A00BC1"), CoClass(typeof(ScaleFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ScaleFeatureData : IScaleFeatureData
    {
    }

    /// <summary>
    /// No base, Guid or members, so a SelectData variable offers nothing to call.
    /// </summary>
    public interface SelectData
    {
    }

    [CoClass(typeof(SelectionMgrClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SelectionMgr : ISelectionMgr
    {
    }

    [ComImport, Guid("83A33D8E-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SFSymbolClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SFSymbol : ISFSymbol
    {
    }

    [CoClass(typeof(SheetClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Sheet : ISheet
    {
    }

    [CoClass(typeof(SheetMetalFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SheetMetalFeatureData : ISheetMetalFeatureData
    {
    }

    [CoClass(typeof(ShellFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ShellFeatureData : IShellFeatureData
    {
    }

    /// <summary>
    /// CoClass with FCanCreate | FHidden, and no ComImport or Guid. SimpleFilletFeatureData2 below
    /// has the same attribute shape without FHidden, as do the two SimpleHoleFeatureData interfaces
    /// after it.
    /// </summary>
    [CoClass(typeof(SimpleFilletFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface SimpleFilletFeatureData : ISimpleFilletFeatureData
    {
    }

    [CoClass(typeof(SimpleFilletFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SimpleFilletFeatureData2 : ISimpleFilletFeatureData2
    {
    }

    [CoClass(typeof(SimpleHoleFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public interface SimpleHoleFeatureData : ISimpleHoleFeatureData
    {
    }

    [CoClass(typeof(SimpleHoleFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SimpleHoleFeatureData2 : ISimpleHoleFeatureData2
    {
    }

    [ComImport, Guid("83A33D51-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(sketchClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface sketch : ISketch
    {
    }

    [ComImport, Guid("83A33DC3-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchArcClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SketchArc : ISketchArc
    {
    }

    [ComImport, Guid("EB53B513-E23D-4B6A-B48D-21828AF5F151"), CoClass(typeof(SketchContourClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SketchContour : ISketchContour
    {
    }

    [ComImport, Guid("83A33DC7-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchEllipseClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SketchEllipse : ISketchEllipse
    {
    }

    [ComImport, Guid("C3D00926-4068-11D3-AE9B-00C04F683CBA"), CoClass(typeof(SketchHatchClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SketchHatch : ISketchHatch
    {
    }

    [ComImport, Guid("83A33DC1-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchLineClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SketchLine : ISketchLine
    {
    }

    [ComImport, Guid("83A33DC9-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SketchParabolaClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SketchParabola : ISketchParabola
    {
    }

    /// <summary>
    /// SketchPoint, SketchRelation and SketchSegment carry a Guid and ComImport but no CoClass.
    /// They cannot be created with new, unlike SketchArc or SketchLine above.
    /// </summary>
    [ComImport, Guid("83A33DBD-27C5-11CE-BFD4-00400513BB57")]
    public interface SketchPoint : ISketchPoint
    {
    }

    [ComImport, Guid("7033EA1B-744A-44F3-A2B4-E450D4C99F0E")]
    public interface SketchRelation : ISketchRelation
    {
    }

    [ComImport, Guid("83A33DBF-27C5-11CE-BFD4-00400513BB57")]
    public interface SketchSegment : ISketchSegment
    {
    }

    [ComImport, Guid("83A33D40-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(surfaceClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface surface : ISurface
    {
    }

    [ComImport, Guid("72249E3D-B571-416D-9034-DE3BE1D9937C"), CoClass(typeof(SurfaceExtendFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfaceExtendFeatureData : ISurfaceExtendFeatureData
    {
    }

    [ComImport, Guid("6CE5BD99-0769-4DAF-8206-07513B6C0005"), CoClass(typeof(SurfaceKnitFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfaceKnitFeatureData : ISurfaceKnitFeatureData
    {
    }

    [ComImport, Guid("214152E2-2F73-42E3-AB88-690C2ED9910D"), CoClass(typeof(SurfaceOffsetFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfaceOffsetFeatureData : ISurfaceOffsetFeatureData
    {
    }

    [ComImport, Guid("6A0860DC-BC79-4DFD-8A06-252EFCCFCD37"), CoClass(typeof(SurfacePlanarFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfacePlanarFeatureData : ISurfacePlanarFeatureData
    {
    }

    [ComImport, Guid("82F0509D-402B-4D79-AB6B-AA2888FC1E81"), CoClass(typeof(SurfaceRadiateFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfaceRadiateFeatureData : ISurfaceRadiateFeatureData
    {
    }

    [ComImport, Guid("C9943DEE-40DE-4EB9-A3C5-7D5CABEE3E85"), CoClass(typeof(SurfaceTrimFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfaceTrimFeatureData : ISurfaceTrimFeatureData
    {
    }

    [ComImport, Guid("DFB6C63B-287C-4141-A610-08D94CECE976"), CoClass(typeof(SurfCutFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfCutFeatureData : ISurfaceCutFeatureData
    {
    }

    [ComImport, Guid("157CE6B0-16BC-49A3-B207-95159B02306C"), CoClass(typeof(SurfExtrudeFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfExtrudeFeatureData : ISurfExtrudeFeatureData
    {
    }

    [ComImport, Guid("38D7F138-4403-4EB0-8E9E-7DAF6BA385CF"), CoClass(typeof(SurfRevolveFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SurfRevolveFeatureData : ISurfRevolveFeatureData
    {
    }

    [ComImport, Guid("07799F9D-7E4F-40DE-87AE-AEBAABA6A3BC"), CoClass(typeof(SweepFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SweepFeatureData : ISweepFeatureData
    {
    }

    /// <summary>
    /// Inherits DSWPropertySheetEvents_Event, so HelpNotify and DestroyNotify can be handled on the
    /// sheet reference itself. Those subscriptions pass through
    /// DSWPropertySheetEvents_EventProvider, and each handler returns an int to the sheet.
    /// </summary>
    [ComImport, Guid("83A33DA7-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(SWPropertySheetClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface SWPropertySheet : ISWPropertySheet, DSWPropertySheetEvents_Event
    {
    }

    [ComImport, Guid("C108723C-AC56-4C08-9591-7980B0A5AAB2"), CoClass(typeof(TableAnnotationClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface TableAnnotation : ITableAnnotation
    {
    }

    [ComImport, Guid("E5D1AF7C-7F5D-11D4-AEB7-00C04FA0AC51"), CoClass(typeof(TablePatternFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface TablePatternFeatureData : ITablePatternFeatureData
    {
    }

    [ComImport, Guid("699C7492-DB56-4CC2-B7A2-9FFD56698434"), CoClass(typeof(TessellationClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface Tessellation : ITessellation
    {
    }

    [ComImport, Guid("83A33DB9-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(textFormatClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface textFormat : ITextFormat
    {
    }

    [ComImport, Guid("85F4DD78-9430-4937-8504-55D24F2CEE41"), CoClass(typeof(ThickenFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface ThickenFeatureData : IThickenFeatureData
    {
    }

    [ComImport, Guid("82071121-8B32-4F51-8983-9304756503E7"), CoClass(typeof(UserUnitClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface UserUnit : IUserUnit
    {
    }

    /// <summary>
    /// Guid and ComImport with no CoClass, so a View cannot be created with new. Its members come
    /// from IView.
    /// </summary>
    [ComImport, Guid("83A33D50-27C5-11CE-BFD4-00400513BB57")]
    public interface View : IView
    {
    }

    [ComImport, Guid("83A33D94-27C5-11CE-BFD4-00400513BB57"), CoClass(typeof(WeldSymbolClass)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface WeldSymbol : IWeldSymbol
    {
    }

    /// <summary>
    /// Hidden yet creatable, with the flags written in the same order as loop's.
    /// WizardHoleFeatureData2 below has its own Guid and IWizardHoleFeatureData2 base and is not
    /// hidden.
    /// </summary>
    [ComImport, Guid("887AB457-A739-11D3-B97F-001083029A97"), CoClass(typeof(WizardHoleFeatureDataClass)), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public interface WizardHoleFeatureData : IWizardHoleFeatureData
    {
    }

    [ComImport, Guid("7A472C09-437C-4C4B-B34C-A144D0E2546C"), CoClass(typeof(WizardHoleFeatureData2Class)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface WizardHoleFeatureData2 : IWizardHoleFeatureData2
    {
    }
}
