namespace LanroLio
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;


	/// <summary>
	/// ComImport with the Guid makes new LanroLioClass() create the COM object with that CLSID
	/// instead of a managed instance, and creation fails with a COMException if no such class is
	/// registered. The ComSourceInterfaces string lists source interface names separated by null
	/// characters and ends with a double null; here it names a single interface, DLanroLioEvents,
	/// whose calls surface as the events below. ClassInterfaceType.None means no class interface is
	/// generated, so COM clients reach members only through ILanroLio, LanroLio or
	/// DLanroLioEvents_Event.
	/// </summary>
	[ComImport()]
	[Guid("89BE8FAA-5821-42B1-A812-C7530DB91465")]
	[ComSourceInterfaces("LanroLio.DLanroLioEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class LanroLioClass : ILanroLio, LanroLio, DLanroLioEvents_Event
	{
		
		/// <summary>
		/// The DispId is the dispatch identifier that late-bound callers pass to IDispatch::Invoke,
		/// so it must match the COM object's type library; renumbering would send late-bound calls
		/// to another member or to none. The return is marshaled as IDispatch, so the caller gets
		/// an untyped object to cast or call late bound. Name travels as a BSTR that the marshaler
		/// allocates for the call and frees afterwards.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object OpenDoc([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int type);
		
		/// <summary>
		/// Takes the same two arguments as OpenDoc but marshals the result as an interface pointer
		/// wrapped as modelDoc, so callers get a typed reference without a cast; a null pointer
		/// from the COM side arrives as null.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IOpenDoc([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int type);
		
		/// <summary>
		/// Same split as OpenDoc/IOpenDoc: this form returns an IDispatch-backed object for a
		/// document Name, and IActivateDoc returns the same kind of call typed as modelDoc.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ActivateDoc([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IActivateDoc([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// Declared void, so no status value comes back; under default COM interop rules a failing
		/// HRESULT from the object is thrown as a COMException instead.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendMsgToUser([In()] [MarshalAs(UnmanagedType.BStr)] string Message);
		
		/// <summary>
		/// Frame returns an IDispatch-backed object, while IFrameObject returns the typed Frame
		/// interface; only the typed form carries a distinct method name.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Frame();
		
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Frame IFrameObject();
		
		/// <summary>
		/// Nothing in this class records whether ExitApp was called, so the wrapper instance
		/// remains usable from the managed side afterwards and any later call depends entirely on
		/// the COM object's state.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExitApp();
		
		/// <summary>
		/// CloseDoc and QuitDoc both take only a document Name as a BSTR and return nothing; they
		/// differ only in DispId and in whatever the COM object does for each.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloseDoc([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// NewPart, NewAssembly and NewDrawing each have an I-prefixed partner with identical
		/// parameters that returns PartDoc, AssemblyDoc or DrawingDoc instead of an untyped object.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object NewPart();
		
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PartDoc INewPart();
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object NewAssembly();
		
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AssemblyDoc INewAssembly();
		
		/// <summary>
		/// templateToUse is a plain int passed by value; this wrapper does not check its range, so
		/// the COM object alone decides which values it accepts.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object NewDrawing([In()] int templateToUse);
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DrawingDoc INewDrawing([In()] int templateToUse);
		
		/// <summary>
		/// DateCode returns a raw int, and RevisionNumber returns a BSTR that the marshaler turns
		/// into a managed string and then frees.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int DateCode();
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string RevisionNumber();
		
		/// <summary>
		/// Under default COM marshaling a bool return is a VARIANT_BOOL, so VARIANT_FALSE (0)
		/// arrives as false and VARIANT_TRUE (-1) as true.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LoadFile([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		/// <summary>
		/// Registers an entry by two strings; RemoveFileOpenItem takes the same two strings, so a
		/// caller removing the entry must pass the exact values used here.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddFileOpenItem([In()] [MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In()] [MarshalAs(UnmanagedType.BStr)] string Description);
		
		/// <summary>
		/// Adds an int type to the two strings used by AddFileOpenItem; RemoveFileSaveAsItem takes
		/// the same three arguments in the same order.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddFileSaveAsItem([In()] [MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int type);
		
		/// <summary>
		/// Takes an int and a template name but returns nothing, so any effect is visible only
		/// through later calls on the COM object.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PreSelectDwgTemplateSize([In()] int templateToUse, [In()] [MarshalAs(UnmanagedType.BStr)] string templateName);
		
		/// <summary>
		/// Visible is marshaled as a VARIANT_BOOL, and type is an int passed by value.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DocumentVisible([In()] bool Visible, [In()] int type);
		
		/// <summary>
		/// DefineAttribute returns an IDispatch-backed object for a Name, while IDefineAttribute
		/// returns the typed attributeDef for the same argument.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object DefineAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern attributeDef IDefineAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// onOff is marshaled as a VARIANT_BOOL; true becomes -1 on the native side and false
		/// becomes 0.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DisplayStatusBar([In()] bool onOff);
		
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateNewWindow();
		
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ArrangeIcons();
		
		/// <summary>
		/// Style is forwarded unchanged as an int, and this wrapper does not restrict its values.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ArrangeWindows([In()] int Style);
		
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QuitDoc([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// GetModeler returns an IDispatch-backed object, while IGetModeler returns the typed
		/// Modeler interface.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetModeler();
		
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Modeler IGetModeler();
		
		/// <summary>
		/// In the typed partner, Environment resolves to the type in this namespace, not
		/// System.Environment, because members of the enclosing namespace take precedence over
		/// imported names and System itself is not imported.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetEnvironment();
		
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Environment IGetEnvironment();
		
		/// <summary>
		/// Extends NewDrawing's templateToUse with a template name, an int paperSize and two
		/// doubles, width and height, each passed by value as an 8-byte floating-point number.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object NewDrawing2([In()] int templateToUse, [In()] [MarshalAs(UnmanagedType.BStr)] string templateName, [In()] int paperSize, [In()] double width, [In()] double height);
		
		/// <summary>
		/// Takes the same five arguments in the same order as NewDrawing2; a call is matched
		/// positionally, so swapping width and height would silently pass each value in the other's
		/// slot.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DrawingDoc INewDrawing2([In()] int templateToUse, [In()] [MarshalAs(UnmanagedType.BStr)] string templateName, [In()] int paperSize, [In()] double width, [In()] double height);
		
		/// <summary>
		/// Sends a single BSTR and returns a VARIANT_BOOL converted to bool.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetOptions([In()] [MarshalAs(UnmanagedType.BStr)] string Message);
		
		/// <summary>
		/// hWnd is a ref int, so the native side receives an address. Because int is blittable the
		/// marshaler pins the caller's variable instead of copying it, and any write on the native
		/// side lands in hWnd despite the [In] attribute.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PreviewDoc([In()] ref int hWnd, [In()] [MarshalAs(UnmanagedType.BStr)] string FullName);
		
		/// <summary>
		/// GetSearchFolders and SetSearchFolders are keyed by the same int folderType, and the
		/// folders are exchanged as one string in both directions.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetSearchFolders([In()] int folderType);
		
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetSearchFolders([In()] int folderType, [In()] [MarshalAs(UnmanagedType.BStr)] string folders);
		
		/// <summary>
		/// Each user-preference getter and setter is keyed by an int: toggles go out as
		/// VARIANT_BOOL, doubles as 8-byte values and integers as 32-bit values. The toggle setter
		/// returns nothing, while the double and integer setters return a bool.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetUserPreferenceToggle([In()] int userPreferenceToggle);
		
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetUserPreferenceToggle([In()] int userPreferenceValue, [In()] bool onFlag);
		
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetUserPreferenceDoubleValue([In()] int userPreferenceValue);
		
		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetUserPreferenceDoubleValue([In()] int userPreferenceValue, [In()] double Value);
		
		/// <summary>
		/// LoadFile2 adds an ArgString BSTR to LoadFile's fileName and keeps the bool result.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LoadFile2([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] [MarshalAs(UnmanagedType.BStr)] string ArgString);
		
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetUserPreferenceIntegerValue([In()] int userPreferenceValue);
		
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetUserPreferenceIntegerValue([In()] int userPreferenceValue, [In()] int Value);
		
		/// <summary>
		/// The final int argument, named Unused, is still marshaled and sent like any other
		/// argument.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveMenuPopupItem([In()] int DocType, [In()] int SelectType, [In()] [MarshalAs(UnmanagedType.BStr)] string Item, [In()] [MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In()] [MarshalAs(UnmanagedType.BStr)] string CustomNames, [In()] int Unused);
		
		/// <summary>
		/// RemoveMenu takes a DocType plus two strings, and its bool result is the only signal of
		/// the outcome.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveMenu([In()] int DocType, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuItemString, [In()] [MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule);
		
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveFileOpenItem([In()] [MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In()] [MarshalAs(UnmanagedType.BStr)] string Description);
		
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveFileSaveAsItem([In()] [MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] int type);
		
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReplaceReferencedDocument([In()] [MarshalAs(UnmanagedType.BStr)] string referencingDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string ReferencedDocument, [In()] [MarshalAs(UnmanagedType.BStr)] string newReference);
		
		/// <summary>
		/// The int parameter is named Postion, so named arguments in C# must use that spelling.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddMenuItem([In()] int DocType, [In()] [MarshalAs(UnmanagedType.BStr)] string Menu, [In()] int Postion, [In()] [MarshalAs(UnmanagedType.BStr)] string CallbackModuleAndFcn);
		
		/// <summary>
		/// Returns an int where RemoveMenuPopupItem returns a bool, and takes one argument fewer
		/// than RemoveMenuPopupItem, which ends with Unused.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddMenuPopupItem([In()] int DocType, [In()] int selType, [In()] [MarshalAs(UnmanagedType.BStr)] string Item, [In()] [MarshalAs(UnmanagedType.BStr)] string CallbackFcnAndModule, [In()] [MarshalAs(UnmanagedType.BStr)] string CustomNames);
		
		/// <summary>
		/// Identifies the menu by an int menuIdIn together with a module name instead of by menu
		/// text.
		/// </summary>
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveUserMenu([In()] int DocType, [In()] int menuIdIn, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName);
		
		/// <summary>
		/// The module-name toolbar methods (AddToolbar, AddToolbarCommand, ShowToolbar,
		/// HideToolbar, RemoveToolbar, GetToolbarState, GetToolbarDock, SetToolbarDock) identify a
		/// toolbar by a string and an int toolbarId. The bitmap handles travel here as 32-bit ints.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddToolbar([In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] int smallBitmapHandle, [In()] int largeBitmapHandle);
		
		/// <summary>
		/// Places commandString at an int toolbarIndex on the toolbar named by moduleName and
		/// toolbarId.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddToolbarCommand([In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] int toolbarId, [In()] int toolbarIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string commandString);
		
		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ShowToolbar([In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] int toolbarId);
		
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HideToolbar([In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] int toolbarId);
		
		/// <summary>
		/// The string parameter is named Module here but moduleName in ShowToolbar and HideToolbar;
		/// only named-argument callers are affected by the difference.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveToolbar([In()] [MarshalAs(UnmanagedType.BStr)] string Module, [In()] int toolbarId);
		
		/// <summary>
		/// toolbarState goes in as an int, and the answer comes back only as the bool result.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetToolbarState([In()] [MarshalAs(UnmanagedType.BStr)] string Module, [In()] int toolbarId, [In()] int toolbarState);
		
		/// <summary>
		/// The string-list getter and setter exchange the whole value as one BSTR keyed by an int,
		/// and the setter returns nothing.
		/// </summary>
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetUserPreferenceStringListValue([In()] int userPreference);
		
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetUserPreferenceStringListValue([In()] int userPreference, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
		
		/// <summary>
		/// EnableStereoDisplay and IEnableStereoDisplay have identical signatures and differ only
		/// in DispId, so each is reached separately by late-bound callers.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool EnableStereoDisplay([In()] bool bEnable);
		
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IEnableStereoDisplay([In()] bool bEnable);
		
		/// <summary>
		/// The result is marshaled as a VARIANT; if it holds a SAFEARRAY, the runtime delivers a
		/// managed array inside the returned object. The two int flags go out by value.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDocumentDependencies([In()] [MarshalAs(UnmanagedType.BStr)] string Document, [In()] int traverseflag, [In()] int searchflag);
		
		/// <summary>
		/// Takes the same three arguments as GetDocumentDependencies but returns a single BSTR
		/// instead of a VARIANT.
		/// </summary>
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetDocumentDependencies([In()] [MarshalAs(UnmanagedType.BStr)] string Document, [In()] int traverseflag, [In()] int searchflag);
		
		/// <summary>
		/// Takes the same arguments as the two dependency methods above and returns only an int
		/// count.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetDocumentDependenciesCount([In()] [MarshalAs(UnmanagedType.BStr)] string Document, [In()] int traverseflag, [In()] int searchflag);
		
		/// <summary>
		/// Errors is [In, Out] by reference, so C# requires the variable to be assigned before the
		/// call, for example int errors = 0; after the call it holds whatever value the native side
		/// left there.
		/// </summary>
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object OpenDocSilent([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// Typed partner of OpenDocSilent with the same by-reference Errors handling, returning
		/// modelDoc.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IOpenDocSilent([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// Sends two strings around an int defaultRetVal and returns an int; the wrapper adds
		/// nothing between them.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CallBack([In()] [MarshalAs(UnmanagedType.BStr)] string callBackFunc, [In()] int defaultRetVal, [In()] [MarshalAs(UnmanagedType.BStr)] string callBackArgs);
		
		/// <summary>
		/// Adds int icon and buttons arguments to SendMsgToUser and, unlike it, returns an int.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SendMsgToUser2([In()] [MarshalAs(UnmanagedType.BStr)] string Message, [In()] int icon, [In()] int buttons);
		
		/// <summary>
		/// Has only a typed form; the method name is the same as its return type, EnumDocuments.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EnumDocuments EnumDocuments();
		
		/// <summary>
		/// LoadAddIn and UnloadAddIn each take a file name and return an int, not a bool.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int LoadAddIn([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int UnloadAddIn([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		/// <summary>
		/// Sends one string and returns a VARIANT_BOOL converted to bool.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RecordLine([In()] [MarshalAs(UnmanagedType.BStr)] string text);
		
		/// <summary>
		/// As with the dependency methods, this comes as a VARIANT form, an I-prefixed BSTR form
		/// and a count form, all keyed by the same fileName.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object VersionHistory([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IVersionHistory([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IGetVersionHistoryCount([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		/// <summary>
		/// yesNo goes out as a VARIANT_BOOL, and a bool comes back.
		/// </summary>
		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AllowFailedFeatureCreation([In()] bool yesNo);
		
		/// <summary>
		/// Untyped form; the typed partners are IGetFirstDocument, which returns modelDoc, and
		/// IGetFirstDocument2, which returns ModelDoc2. They are declared further down.
		/// </summary>
		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetFirstDocument();
		
		/// <summary>
		/// The working directory is read and written as a single string; the setter reports its
		/// outcome only through the bool result.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentWorkingDirectory();
		
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetCurrentWorkingDirectory([In()] [MarshalAs(UnmanagedType.BStr)] string currentWorkingDirectory);
		
		/// <summary>
		/// bShowErrorMsg is forwarded as a VARIANT_BOOL; the folder comes back as a managed string
		/// converted from a BSTR.
		/// </summary>
		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDataFolder([In()] bool bShowErrorMsg);
		
		/// <summary>
		/// The single-filter getter and setter are keyed by one int selType; the plural forms below
		/// exchange several at once.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetSelectionFilter([In()] int selType);
		
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSelectionFilter([In()] int selType, [In()] bool state);
		
		/// <summary>
		/// Adds a silent flag and a by-reference Errors to ActivateDoc, with the same
		/// before-and-after rule as OpenDocSilent.
		/// </summary>
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ActivateDoc2([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool silent, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// Typed form returning modelDoc; IActivateDoc3 further down takes the same arguments and
		/// returns ModelDoc2.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IActivateDoc2([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool silent, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// GetMouseDragMode and SetMouseDragMode both take an int command and return a bool.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetMouseDragMode([In()] int command);
		
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentLanguage();
		
		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IGetFirstDocument();
		
		/// <summary>
		/// P1 and P2 are by-reference ints passed as pinned addresses, so anything the native side
		/// writes to them is visible to the caller after the call returns.
		/// </summary>
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SanityCheck([In()] int swItemToCheck, [In()] ref int P1, [In()] ref int P2);
		
		/// <summary>
		/// Returns an int, like AddMenuItem, and takes a position as its last argument.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddMenu([In()] int DocType, [In()] [MarshalAs(UnmanagedType.BStr)] string Menu, [In()] int position);
		
		/// <summary>
		/// Takes a document name and returns an int.
		/// </summary>
		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CheckpointConvertedDocument([In()] [MarshalAs(UnmanagedType.BStr)] string docName);
		
		/// <summary>
		/// Extends OpenDocSilent with ReadOnly, viewOnly and silent flags, each a VARIANT_BOOL,
		/// ahead of the by-reference Errors.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object OpenDoc2([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] bool ReadOnly, [In()] bool viewOnly, [In()] bool silent, [In()] [Out()] ref int Errors);
		
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IOpenDoc2([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] bool ReadOnly, [In()] bool viewOnly, [In()] bool silent, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// Returns a VARIANT for a file path and configuration name; its partner IGetMassProperties
		/// returns a bool instead.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMassProperties([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName, [In()] [MarshalAs(UnmanagedType.BStr)] string configurationName);
		
		/// <summary>
		/// mPropsData is a by-reference double, so the native side receives the address of the
		/// caller's storage, which is pinned for the call.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IGetMassProperties([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName, [In()] [MarshalAs(UnmanagedType.BStr)] string configurationName, [In()] ref double mPropsData);
		
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetLocalizedMenuName([In()] int menuId);
		
		/// <summary>
		/// Unlike GetDocumentDependencies, the traverse and search flags are bools here, marshaled
		/// as VARIANT_BOOL, and an addReadOnlyInfo flag follows them.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDocumentDependencies2([In()] [MarshalAs(UnmanagedType.BStr)] string Document, [In()] bool traverseflag, [In()] bool searchflag, [In()] bool addReadOnlyInfo);
		
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetDocumentDependencies2([In()] [MarshalAs(UnmanagedType.BStr)] string Document, [In()] bool traverseflag, [In()] bool searchflag, [In()] bool addReadOnlyInfo);
		
		/// <summary>
		/// Takes the same four arguments as GetDocumentDependencies2 and returns only an int count.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IGetDocumentDependenciesCount2([In()] [MarshalAs(UnmanagedType.BStr)] string Document, [In()] bool traverseflag, [In()] bool searchflag, [In()] bool addReadOnlyInfo);
		
		/// <summary>
		/// Returns and accepts a VARIANT. SetSelectionFilters applies one state to every selType
		/// value carried in the object it is given.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetSelectionFilters();
		
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSelectionFilters([In()] [MarshalAs(UnmanagedType.Struct)] object selType, [In()] bool state);
		
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetApplySelectionFilter();
		
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetApplySelectionFilter([In()] bool state);
		
		/// <summary>
		/// Takes the same template name, paperSize, width and height as NewDrawing2, without
		/// templateToUse.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object NewDocument([In()] [MarshalAs(UnmanagedType.BStr)] string templateName, [In()] int paperSize, [In()] double width, [In()] double height);
		
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc INewDocument([In()] [MarshalAs(UnmanagedType.BStr)] string templateName, [In()] int paperSize, [In()] double width, [In()] double height);
		
		/// <summary>
		/// Adds an int Mode ahead of NewDocument's four arguments and returns a string instead of a
		/// document.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDocumentTemplate([In()] int Mode, [In()] [MarshalAs(UnmanagedType.BStr)] string templateName, [In()] int paperSize, [In()] double width, [In()] double height);
		
		/// <summary>
		/// IGetSelectionFiltersCount and IGetSelectionFilters both take no arguments and return a
		/// plain int.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IGetSelectionFiltersCount();
		
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IGetSelectionFilters();
		
		/// <summary>
		/// selType is a by-reference int sent together with count, so the native side receives the
		/// address of the caller's int and the count as a separate value.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ISetSelectionFilters([In()] int count, [In()] ref int selType, [In()] bool state);
		
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrSolidWorksRegSubKey();
		
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SolidWorksExplorer();
		
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetUserPreferenceStringValue([In()] int userPreference);
		
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetUserPreferenceStringValue([In()] int userPreference, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
		
		/// <summary>
		/// Takes no arguments and returns a managed string converted from a BSTR.
		/// </summary>
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCurrentMacroPathName();
		
		/// <summary>
		/// GetOpenDocumentByName returns an untyped object; its typed partners return modelDoc and,
		/// further down, ModelDoc2.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetOpenDocumentByName([In()] [MarshalAs(UnmanagedType.BStr)] string documentName);
		
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IGetOpenDocumentByName([In()] [MarshalAs(UnmanagedType.BStr)] string documentName);
		
		/// <summary>
		/// These out strings send nothing in, so C# does not require them to be assigned first.
		/// Each BSTR that comes back is converted to a managed string, and the marshaler frees the
		/// BSTR.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCurrentKernelVersions([MarshalAs(UnmanagedType.BStr)] out string version1, [MarshalAs(UnmanagedType.BStr)] out string version2, [MarshalAs(UnmanagedType.BStr)] out string version3);
		
		/// <summary>
		/// Takes two path strings and returns a string.
		/// </summary>
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string CreatePrunedModelArchive([In()] [MarshalAs(UnmanagedType.BStr)] string pathname, [In()] [MarshalAs(UnmanagedType.BStr)] string zipPathName);
		
		/// <summary>
		/// Inserts a RapidDraft flag between viewOnly and silent, so positional callers moving from
		/// OpenDoc2 must shift their arguments.
		/// </summary>
		[DispId(126)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object OpenDoc3([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] bool ReadOnly, [In()] bool viewOnly, [In()] bool RapidDraft, [In()] bool silent, [In()] [Out()] ref int Errors);
		
		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IOpenDoc3([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] bool ReadOnly, [In()] bool viewOnly, [In()] bool RapidDraft, [In()] bool silent, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// Extends AddToolbar with a menu position and a template type, both ints.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddToolbar2([In()] [MarshalAs(UnmanagedType.BStr)] string moduleNameIn, [In()] [MarshalAs(UnmanagedType.BStr)] string titleIn, [In()] int smallBitmapHandleIn, [In()] int largeBitmapHandleIn, [In()] int menuPosIn, [In()] int decTemplateTypeIn);
		
		/// <summary>
		/// Has only an IDispatch-returning form for a path and a configuration name.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object OpenModelConfiguration([In()] [MarshalAs(UnmanagedType.BStr)] string pathname, [In()] [MarshalAs(UnmanagedType.BStr)] string configName);
		
		/// <summary>
		/// GetToolbarDock returns an int dock state, and SetToolbarDock sends one back; both are
		/// keyed by module string and toolbar id.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetToolbarDock([In()] [MarshalAs(UnmanagedType.BStr)] string ModuleIn, [In()] int toolbarIDIn);
		
		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetToolbarDock([In()] [MarshalAs(UnmanagedType.BStr)] string ModuleIn, [In()] int toolbarIDIn, [In()] int docStatePosIn);
		
		/// <summary>
		/// GetMathUtility returns an IDispatch-backed object, while IGetMathUtility returns the
		/// typed MathUtility.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetMathUtility();
		
		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MathUtility IGetMathUtility();
		
		/// <summary>
		/// Replaces the separate bool flags of OpenDoc3 with a single int options and adds a
		/// Configuration string before Errors.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object OpenDoc4([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] int options, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// Typed partner of OpenDoc4. IOpenDoc5 further down takes the same arguments but returns
		/// ModelDoc2.
		/// </summary>
		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern modelDoc IOpenDoc4([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] int options, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [Out()] ref int Errors);
		
		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsRapidDraft([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		/// <summary>
		/// GetTemplateSizes returns a VARIANT, while IGetTemplateSizes returns paper size, width
		/// and height as three out values plus a bool.
		/// </summary>
		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTemplateSizes([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		/// <summary>
		/// The out parameters need no initial values, and after the call the caller reads them
		/// together with the bool result.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IGetTemplateSizes([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, out int paperSize, out double width, out double height);
		
		/// <summary>
		/// GetColorTable returns an IDispatch-backed object, while IGetColorTable returns the typed
		/// ColorTable.
		/// </summary>
		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetColorTable();
		
		[DispId(140)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ColorTable IGetColorTable();
		
		/// <summary>
		/// Sends a file name and returns nothing.
		/// </summary>
		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetMissingReferencePathName([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		/// <summary>
		/// Both forms take an int UnitType; only the I-prefixed one returns the typed UserUnit.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetUserUnit([In()] int UnitType);
		
		[DispId(143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UserUnit IGetUserUnit([In()] int UnitType);
		
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetMouseDragMode([In()] int command);
		
		/// <summary>
		/// Sends a file name and returns nothing; any effect shows up only through the COM object's
		/// later behavior.
		/// </summary>
		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPromptFilename([In()] [MarshalAs(UnmanagedType.BStr)] string fileName);
		
		/// <summary>
		/// AddinCallbacks is marshaled as IDispatch, so the runtime hands the native side a COM
		/// callable wrapper around the managed object and keeps that object reachable while the
		/// native side holds a reference to it.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetAddinCallbackInfo([In()] int ModuleHandle, [In()] [MarshalAs(UnmanagedType.IDispatch)] object AddinCallbacks, [In()] int Cookie);
		
		/// <summary>
		/// Callback and enable-method names travel as strings next to an int Cookie. The shown code
		/// does not check that a name matches a method on the registered callback object.
		/// </summary>
		[DispId(147)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddMenuItem2([In()] int DocumentType, [In()] int Cookie, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuItem, [In()] int position, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In()] [MarshalAs(UnmanagedType.BStr)] string HintString);
		
		/// <summary>
		/// The Cookie toolbar methods (AddToolbar3, RemoveToolbar2, AddToolbarCommand2,
		/// ShowToolbar2, HideToolbar2, GetToolbarState2, GetToolbarDock2, SetToolbarDock2) replace
		/// the module string of the earlier family with an int Cookie.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddToolbar3([In()] int Cookie, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] int SmallBitmapResourceID, [In()] int LargeBitmapResourceID, [In()] int MenuPositionForToolbar, [In()] int DocumentType);
		
		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveToolbar2([In()] int Cookie, [In()] int toolbarId);
		
		/// <summary>
		/// Extends AddToolbarCommand with enable-method, tooltip and hint strings, and identifies
		/// the toolbar by Cookie and toolbarId.
		/// </summary>
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddToolbarCommand2([In()] int Cookie, [In()] int toolbarId, [In()] int toolbarIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string ButtonCallback, [In()] [MarshalAs(UnmanagedType.BStr)] string ButtonEnableMethod, [In()] [MarshalAs(UnmanagedType.BStr)] string toolTip, [In()] [MarshalAs(UnmanagedType.BStr)] string HintString);
		
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ShowToolbar2([In()] int Cookie, [In()] int toolbarId);
		
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HideToolbar2([In()] int Cookie, [In()] int toolbarId);
		
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetToolbarState2([In()] int Cookie, [In()] int toolbarId, [In()] int toolbarState);
		
		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetToolbarDock2([In()] int Cookie, [In()] int toolbarId);
		
		/// <summary>
		/// Unlike SetToolbarDock, this form returns a bool.
		/// </summary>
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetToolbarDock2([In()] int Cookie, [In()] int toolbarId, [In()] int DockingState);
		
		/// <summary>
		/// Has no untyped partner; the argument list and the by-reference Errors handling match
		/// ActivateDoc2.
		/// </summary>
		[DispId(157)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ModelDoc2 IActivateDoc3([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool silent, [In()] [Out()] ref int Errors);
		
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ModelDoc2 IGetFirstDocument2();
		
		/// <summary>
		/// Takes the same arguments as NewDocument and INewDocument and returns ModelDoc2.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ModelDoc2 INewDocument2([In()] [MarshalAs(UnmanagedType.BStr)] string templateName, [In()] int paperSize, [In()] double width, [In()] double height);
		
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ModelDoc2 IGetOpenDocumentByName2([In()] [MarshalAs(UnmanagedType.BStr)] string documentName);
		
		[DispId(161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ModelDoc2 IOpenDoc5([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] int options, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// Typed only, returning EnumDocuments2 instead of EnumDocuments.
		/// </summary>
		[DispId(162)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EnumDocuments2 EnumDocuments2();
		
		/// <summary>
		/// handler is marshaled as IDispatch, so a managed object passed here is exposed through a
		/// COM callable wrapper; Errors follows the same in-and-out rule as the open methods.
		/// </summary>
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreatePropertyManagerPage([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] int options, [In()] [MarshalAs(UnmanagedType.IDispatch)] object handler, [In()] [Out()] ref int Errors);
		
		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PropertyManagerPage2 ICreatePropertyManagerPage([In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] int options, [In()] [MarshalAs(UnmanagedType.IDispatch)] object handler, [In()] [Out()] ref int Errors);
		
		/// <summary>
		/// The CLSID is sent as a string, and the result comes back as an IDispatch-backed object.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAddInObject([In()] [MarshalAs(UnmanagedType.BStr)] string clsid);
		
		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetProcessID();
		
		[DispId(167)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ModelDoc2 OpenDoc6([In()] [MarshalAs(UnmanagedType.BStr)] string fileName, [In()] int type, [In()] int options, [In()] [MarshalAs(UnmanagedType.BStr)] string Configuration, [In()] [Out()] ref int Errors, [In()] [Out()] ref int Warnings);
		
		/// <summary>
		/// AddFileOpenItem2 and RemoveFileOpenItem2 take identical parameter lists, so a removal
		/// must repeat the Cookie, method name, description and extension used to add the entry.
		/// </summary>
		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddFileOpenItem2([In()] int Cookie, [In()] [MarshalAs(UnmanagedType.BStr)] string MethodName, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] [MarshalAs(UnmanagedType.BStr)] string Extension);
		
		[DispId(169)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveFileOpenItem2([In()] int Cookie, [In()] [MarshalAs(UnmanagedType.BStr)] string MethodName, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] [MarshalAs(UnmanagedType.BStr)] string Extension);
		
		/// <summary>
		/// The save-as pair adds a DocumentType to the file-open pair's arguments and keeps
		/// identical parameter lists for add and remove.
		/// </summary>
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddFileSaveAsItem2([In()] int Cookie, [In()] [MarshalAs(UnmanagedType.BStr)] string MethodName, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] [MarshalAs(UnmanagedType.BStr)] string Extension, [In()] int DocumentType);
		
		[DispId(171)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveFileSaveAsItem2([In()] int Cookie, [In()] [MarshalAs(UnmanagedType.BStr)] string MethodName, [In()] [MarshalAs(UnmanagedType.BStr)] string Description, [In()] [MarshalAs(UnmanagedType.BStr)] string Extension, [In()] int DocumentType);
		
		/// <summary>
		/// AddMenuPopupItem2 and RemoveMenuPopupItem2 take the same eight arguments in the same
		/// order.
		/// </summary>
		[DispId(172)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool AddMenuPopupItem2([In()] int DocumentType, [In()] int Cookie, [In()] int SelectType, [In()] [MarshalAs(UnmanagedType.BStr)] string PopupItemName, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In()] [MarshalAs(UnmanagedType.BStr)] string HintString, [In()] [MarshalAs(UnmanagedType.BStr)] string CustomNames);
		
		[DispId(173)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RemoveMenuPopupItem2([In()] int DocumentType, [In()] int Cookie, [In()] int SelectType, [In()] [MarshalAs(UnmanagedType.BStr)] string PopupItemName, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuCallback, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuEnableMethod, [In()] [MarshalAs(UnmanagedType.BStr)] string HintString, [In()] [MarshalAs(UnmanagedType.BStr)] string CustomNames);
		
		/// <summary>
		/// Adds an int Accuracy to GetMassProperties; IGetMassProperties2 likewise places Accuracy
		/// after the by-reference mPropsData.
		/// </summary>
		[DispId(174)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMassProperties2([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName, [In()] [MarshalAs(UnmanagedType.BStr)] string configurationName, [In()] int Accuracy);
		
		[DispId(175)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IGetMassProperties2([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName, [In()] [MarshalAs(UnmanagedType.BStr)] string configurationName, [In()] ref double mPropsData, [In()] int Accuracy);
		
		/// <summary>
		/// FHidden hides the member from type library browsers only; managed callers can still call
		/// it.
		/// </summary>
		[DispId(176)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HighlightTBButton([In()] int cmdID);
		
		/// <summary>
		/// Sends a file path, module name and procedure name and returns a bool.
		/// </summary>
		[DispId(177)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool RunMacro([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName, [In()] [MarshalAs(UnmanagedType.BStr)] string moduleName, [In()] [MarshalAs(UnmanagedType.BStr)] string procedureName);
		
		/// <summary>
		/// The configuration count, the VARIANT name list and the BSTR name list all take the same
		/// file path; only IGetConfigurationNames also takes a count.
		/// </summary>
		[DispId(178)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetConfigurationCount([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName);
		
		[DispId(179)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetConfigurationNames([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName);
		
		[DispId(180)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetConfigurationNames([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName, [In()] int count);
		
		/// <summary>
		/// The preview comes back as an IDispatch-backed object for a file and configuration name.
		/// </summary>
		[DispId(181)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetPreviewBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName, [In()] [MarshalAs(UnmanagedType.BStr)] string configName);
		
		/// <summary>
		/// GetExecutablePath returns a string, and GetEdition returns an int.
		/// </summary>
		[DispId(182)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetExecutablePath();
		
		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetEdition();
		
		/// <summary>
		/// fromChildren and toChildren are marshaled as VARIANTs, so managed arrays passed here
		/// travel as SAFEARRAYs; MoveDocument and CopyDocument share this signature.
		/// </summary>
		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int MoveDocument([In()] [MarshalAs(UnmanagedType.BStr)] string sourceDoc, [In()] [MarshalAs(UnmanagedType.BStr)] string destDoc, [In()] [MarshalAs(UnmanagedType.Struct)] object fromChildren, [In()] [MarshalAs(UnmanagedType.Struct)] object toChildren, [In()] int option);
		
		[DispId(185)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CopyDocument([In()] [MarshalAs(UnmanagedType.BStr)] string sourceDoc, [In()] [MarshalAs(UnmanagedType.BStr)] string destDoc, [In()] [MarshalAs(UnmanagedType.Struct)] object fromChildren, [In()] [MarshalAs(UnmanagedType.Struct)] object toChildren, [In()] int option);
		
		/// <summary>
		/// The child lists are by-reference strings marked only [In]. Because string is not
		/// blittable, the marshaler converts them toward the native side and does not copy them
		/// back. childCount travels as a separate int.
		/// </summary>
		[DispId(186)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int IMoveDocument([In()] [MarshalAs(UnmanagedType.BStr)] string sourceDoc, [In()] [MarshalAs(UnmanagedType.BStr)] string destDoc, [In()] int childCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string fromChildren, [In()] [MarshalAs(UnmanagedType.BStr)] ref string toChildren, [In()] int option);
		
		[DispId(187)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int ICopyDocument([In()] [MarshalAs(UnmanagedType.BStr)] string sourceDoc, [In()] [MarshalAs(UnmanagedType.BStr)] string destDoc, [In()] int childCount, [In()] [MarshalAs(UnmanagedType.BStr)] ref string fromChildren, [In()] [MarshalAs(UnmanagedType.BStr)] ref string toChildren, [In()] int option);
		
		/// <summary>
		/// Takes the bitmap images as strings where AddToolbar3 takes resource ids as ints; the
		/// other arguments are the same.
		/// </summary>
		[DispId(188)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddToolbar4([In()] int Cookie, [In()] [MarshalAs(UnmanagedType.BStr)] string Title, [In()] [MarshalAs(UnmanagedType.BStr)] string smallBitmapImage, [In()] [MarshalAs(UnmanagedType.BStr)] string largeBitmapImage, [In()] int MenuPositionForToolbar, [In()] int DocumentType);
		
		[DispId(189)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetActiveConfigurationName([In()] [MarshalAs(UnmanagedType.BStr)] string filePathName);
		
		/// <summary>
		/// Sends an int command and a VARIANT args and returns a VARIANT, so both the argument and
		/// the result shapes are decided entirely by the COM side.
		/// </summary>
		[DispId(190)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object command([In()] int command, [In()] [MarshalAs(UnmanagedType.Struct)] object args);
		
		/// <summary>
		/// Returns a VARIANT; any SAFEARRAY inside it arrives as a managed array.
		/// </summary>
		[DispId(191)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetRecentFiles();
		
		/// <summary>
		/// Mixes an int resource id with a title string; both are forwarded without any check in
		/// this wrapper.
		/// </summary>
		[DispId(192)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowBubbleTooltip([In()] int pointAt, [In()] [MarshalAs(UnmanagedType.BStr)] string flashButtonIDs, [In()] int titleResID, [In()] [MarshalAs(UnmanagedType.BStr)] string titleString, [In()] [MarshalAs(UnmanagedType.BStr)] string messageString);
		
		/// <summary>
		/// The material database list comes as a VARIANT form, a count and an I-prefixed BSTR form
		/// that takes a count.
		/// </summary>
		[DispId(193)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetMaterialSchemaPathName();
		
		[DispId(194)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMaterialDatabases();
		
		[DispId(195)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetMaterialDatabaseCount();
		
		[DispId(196)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IGetMaterialDatabases([In()] int count);

		/// <summary>
		/// Read-only property whose getter is marshaled as IDispatch, so it yields an untyped
		/// object just like the untyped document methods.
		/// </summary>
		public virtual extern object ActiveDoc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Adding a handler to any of these events subscribes through the COM object's connection
		/// point for DLanroLioEvents, and removing the handlers releases that subscription; the
		/// handler runs when the COM object raises the matching notification.
		/// </summary>
		public virtual extern event DLanroLioEvents_EndTranslationNotifyEventHandler EndTranslationNotify;

		public virtual extern event DLanroLioEvents_BeginTranslationNotifyEventHandler BeginTranslationNotify;

		public virtual extern event DLanroLioEvents_PromptForFilenameNotifyEventHandler PromptForFilenameNotify;

		public virtual extern event DLanroLioEvents_ReferenceNotFoundNotifyEventHandler ReferenceNotFoundNotify;

		/// <summary>
		/// FileOpenNotify2 and FileOpenNotify are separate events with their own delegate types, so
		/// a handler on one is not called for the other.
		/// </summary>
		public virtual extern event DLanroLioEvents_FileOpenNotify2EventHandler FileOpenNotify2;

		/// <summary>
		/// FileNewNotify2 and FileNewNotify below are likewise distinct events with distinct
		/// delegate types.
		/// </summary>
		public virtual extern event DLanroLioEvents_FileNewNotify2EventHandler FileNewNotify2;

		public virtual extern event DLanroLioEvents_DocumentLoadNotifyEventHandler DocumentLoadNotify;

		public virtual extern event DLanroLioEvents_DocumentConversionNotifyEventHandler DocumentConversionNotify;

		public virtual extern event DLanroLioEvents_LightSheetCreateNotifyEventHandler LightSheetCreateNotify;

		public virtual extern event DLanroLioEvents_NonNativeFileOpenNotifyEventHandler NonNativeFileOpenNotify;

		public virtual extern event DLanroLioEvents_PropertySheetCreateNotifyEventHandler PropertySheetCreateNotify;

		public virtual extern event DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler ActiveModelDocChangeNotify;

		public virtual extern event DLanroLioEvents_ActiveDocChangeNotifyEventHandler ActiveDocChangeNotify;

		/// <summary>
		/// Handlers stay subscribed until they are removed, since this class declares no cleanup of
		/// its own.
		/// </summary>
		public virtual extern event DLanroLioEvents_DestroyNotifyEventHandler DestroyNotify;

		public virtual extern event DLanroLioEvents_FileNewNotifyEventHandler FileNewNotify;

		public virtual extern event DLanroLioEvents_FileOpenNotifyEventHandler FileOpenNotify;
	}
}
