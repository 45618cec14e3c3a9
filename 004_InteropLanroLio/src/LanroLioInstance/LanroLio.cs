#pragma warning disable 1591

namespace LanroLio
{
    
    
    /// <summary>
    /// Marks the interface as implemented by a COM object. Casting a runtime callable wrapper to
    /// ILanroLio makes the runtime call QueryInterface with the GUID below, and an object that
    /// refuses it gives InvalidCastException. There is no InterfaceTypeAttribute, so the runtime
    /// treats the interface as dual: each member maps to a vtable slot after the seven IUnknown and
    /// IDispatch methods. OpenDoc is zero-based slot 7, IOpenDoc slot 8 and ActivateDoc slot 9, and
    /// inserting a member anywhere shifts every later slot. The TypeLibType flags are metadata only
    /// and do not change how calls are dispatched.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("83A33D22-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILanroLio
    {
        
        /// <summary>
        /// Dispatch ID 2 serves late-bound IDispatch callers, while early-bound calls through this
        /// interface use the vtable slot fixed by position. Name goes in as a new BSTR that the
        /// marshaler frees after the call, and a null string arrives as a null BSTR. The returned
        /// IDispatch pointer is wrapped in a runtime callable wrapper typed as object; a null
        /// pointer returned with a success HRESULT comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object OpenDoc(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name, 
						int type);
        
        /// <summary>
        /// Takes the same inputs as OpenDoc but marshals the result as the declared interface
        /// modelDoc rather than a bare IDispatch, so callers get typed members without a cast. Its
        /// dispatch ID is 17 while its vtable slot is 8, right after OpenDoc. Dispatch IDs and slot
        /// order are independent, and both must match the server's interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IOpenDoc(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name, 
						int type);
        
        /// <summary>
        /// One BSTR input and an IDispatch result. [In] on the string means nothing is marshaled
        /// back to the caller, which is the only direction that makes sense for an immutable .NET
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object ActivateDoc(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Typed twin of ActivateDoc returning modelDoc. If the server returns a null interface
        /// pointer with a success HRESULT, the caller gets null rather than an exception, so check
        /// the result before calling members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IActivateDoc(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Returns void, so the underlying method's only output is its HRESULT. The member has no
        /// PreserveSig, so a failure code surfaces as a COMException, or as a mapped exception such
        /// as ArgumentException for known codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SendMsgToUser(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Message);
        
        /// <summary>
        /// A parameterless method returning an IDispatch-wrapped object. As a method rather than a
        /// property it takes one vtable slot and is called with parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object Frame();
        
        /// <summary>
        /// Returns the declared Frame interface. C# forbids a second parameterless method named
        /// Frame that differs only in return type, so the typed variant carries its own name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Frame IFrameObject();
        
        /// <summary>
        /// No inputs and no return value. The call is synchronous, so the managed caller blocks
        /// until the server returns its HRESULT; if the object lives in another apartment or
        /// process, the call passes through a proxy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ExitApp();
        
        /// <summary>
        /// Takes the document Name as a BSTR and returns nothing, so any failure the server wants
        /// to report can reach the caller only as an HRESULT, which the runtime turns into an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CloseDoc(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// No arguments. The IDispatch result is an RCW whose COM reference is released only when
        /// the wrapper is collected or Marshal.ReleaseComObject is called, so a loop that creates
        /// many results holds many references until then.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object NewPart();
        
        /// <summary>
        /// Same empty input as NewPart; only the return marshaling differs. It gives an early-bound
        /// PartDoc reference whose members are called through its vtable instead of by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        PartDoc INewPart();
        
        /// <summary>
        /// Late-bound counterpart to INewAssembly. Callers who use dynamic on the result dispatch
        /// by name through IDispatch::GetIDsOfNames and Invoke rather than through a vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object NewAssembly();
        
        /// <summary>
        /// Early-bound variant returning AssemblyDoc, declared right after NewAssembly so the two
        /// take adjacent vtable slots. Swapping the two declarations would still compile but would
        /// make each name call the other's server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        AssemblyDoc INewAssembly();
        
        /// <summary>
        /// templateToUse is a 32-bit int passed by value, and [In] just restates the by-value
        /// default. The result comes back as an IDispatch-wrapped object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object NewDrawing(
            [System.Runtime.InteropServices.InAttribute()] int templateToUse);
        
        /// <summary>
        /// Typed counterpart of NewDrawing returning DrawingDoc. Its int parameter has no [In],
        /// which changes nothing because by-value arguments are input-only anyway.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        DrawingDoc INewDrawing(int templateToUse);
        
        /// <summary>
        /// The int return is the method's retval out-parameter. The runtime checks the hidden
        /// HRESULT first and hands the value back only on success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int DateCode();
        
        /// <summary>
        /// Here the return MarshalAs follows the MethodImpl attribute; attribute order has no
        /// effect. The marshaler copies the server's BSTR into a .NET string and then frees it, so
        /// the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RevisionNumber();
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface marshals as a 2-byte VARIANT_BOOL: 0 reads
        /// as false and a non-zero value, normally -1, reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool LoadFile(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// Both strings go in as separate BSTRs, in declaration order. The VARIANT_BOOL result lets
        /// the server report false while still returning a success HRESULT, so callers must check
        /// both the exception path and the return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddFileOpenItem(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CallbackFcnAndModule, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description);
        
        /// <summary>
        /// Same two BSTR inputs as AddFileOpenItem plus a by-value int type. RemoveFileSaveAsItem
        /// has exactly the same three-parameter shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddFileSaveAsItem(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CallbackFcnAndModule, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description, 
						int type);
        
        /// <summary>
        /// templateName has no [In], but a by-value string is still marshaled in only, so edits the
        /// server makes to the BSTR never reach the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PreSelectDwgTemplateSize(int templateToUse, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string templateName);
        
        /// <summary>
        /// Visible marshals as a VARIANT_BOOL, so true is sent as -1 and false as 0; type is a
        /// plain by-value int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DocumentVisible(bool Visible, int type);
        
        /// <summary>
        /// Unlike most neighbours, the return MarshalAs here comes after MethodImpl, which does not
        /// affect marshaling. Name goes in as a BSTR and the result comes back as an
        /// IDispatch-wrapped object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object DefineAttribute(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Typed variant returning attributeDef, with the same single BSTR input as
        /// DefineAttribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        attributeDef IDefineAttribute(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// onOff is sent as a VARIANT_BOOL; the caller gets nothing back beyond the HRESULT, which
        /// is checked by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DisplayStatusBar(bool onOff);
        
        /// <summary>
        /// Parameterless void call; the caller sees only success or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreateNewWindow();
        
        /// <summary>
        /// Like CreateNewWindow it takes and returns nothing; a server that rejects the call raises
        /// an exception on the caller's thread.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ArrangeIcons();
        
        /// <summary>
        /// Style is an int passed by value. The interface defines no enum for it, so any int value
        /// compiles and any range checking is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ArrangeWindows(int Style);
        
        /// <summary>
        /// Same shape as CloseDoc, one BSTR name and no result. The two have separate slots and
        /// dispatch IDs 7 and 33, so neither aliases the other in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void QuitDoc(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name);
        
        /// <summary>
        /// Returns an IDispatch result. A caller that wants the typed Modeler can call IGetModeler
        /// instead of casting, because a cast on the wrapper triggers a QueryInterface that the
        /// object may refuse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetModeler();
        
        /// <summary>
        /// Returns the declared Modeler interface directly; its dispatch ID 35 follows GetModeler's
        /// 34.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Modeler IGetModeler();
        
        /// <summary>
        /// Late-bound accessor; the caller keeps or releases the returned wrapper like any other
        /// RCW.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetEnvironment();
        
        /// <summary>
        /// The file has no using directives, so Environment here cannot mean System.Environment; it
        /// binds to a type named Environment visible from namespace LanroLio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Environment IGetEnvironment();
        
        /// <summary>
        /// Five by-value inputs: an int, a BSTR, an int and two 8-byte doubles. width and height
        /// travel as plain IEEE doubles with no unit attached, so the server decides how to read
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object NewDrawing2(int templateToUse, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string templateName, 
            int paperSize, 
            double width, 
            double height);
        
        /// <summary>
        /// Mirrors NewDrawing2 argument for argument and returns DrawingDoc. Because the parameter
        /// lists match, a caller can switch between late and early binding without changing the
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        DrawingDoc INewDrawing2(int templateToUse, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string templateName, 
            int paperSize, 
            double width, 
            double height);
        
        /// <summary>
        /// One BSTR named Message goes in and a VARIANT_BOOL comes back. A false result is an
        /// in-band failure, separate from the exception raised on a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetOptions(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Message);
        
        /// <summary>
        /// hWnd is [In] ref int, so the server gets the address of the caller's 32-bit int rather
        /// than its value, and C# requires the variable to be definitely assigned before the call.
        /// FullName follows as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool PreviewDoc(
            [System.Runtime.InteropServices.InAttribute()] ref int hWnd,
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FullName);
        
        /// <summary>
        /// folderType selects the BSTR that is returned. The marshaler copies it into managed
        /// memory and frees it, and a null BSTR from the server becomes a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetSearchFolders(int folderType);
        
        /// <summary>
        /// Counterpart to GetSearchFolders with the same int selector. folders is a by-value BSTR
        /// and success comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetSearchFolders(int folderType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string folders);
        
        /// <summary>
        /// Reads a boolean preference keyed by an int; the VARIANT_BOOL result becomes a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool GetUserPreferenceToggle(int userPreferenceToggle);
        
        /// <summary>
        /// Writes the toggle, with onFlag sent as a VARIANT_BOOL. Unlike the double and integer
        /// setters below it returns void, so only an exception signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetUserPreferenceToggle(int userPreferenceValue, bool onFlag);
        
        /// <summary>
        /// Returns an 8-byte double through the retval slot, keyed by an int selector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        double GetUserPreferenceDoubleValue(int userPreferenceValue);
        
        /// <summary>
        /// Value is passed by value as a double. The bool result lets the server refuse a value
        /// without returning a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetUserPreferenceDoubleValue(int userPreferenceValue, double Value);
        
        /// <summary>
        /// Adds a second BSTR, ArgString, to LoadFile's single fileName; the marshaler frees both
        /// BSTRs after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool LoadFile2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ArgString);
        
        /// <summary>
        /// Integer counterpart to the double getter. The result is a 32-bit int, so this path can
        /// only carry values in the Int32 range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetUserPreferenceIntegerValue(int userPreferenceValue);
        
        /// <summary>
        /// Two by-value ints in and a VARIANT_BOOL out. Its position directly after
        /// GetUserPreferenceIntegerValue puts its vtable slot one after that getter's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetUserPreferenceIntegerValue(int userPreferenceValue, int Value);
        
        /// <summary>
        /// Six parameters: two ints, three BSTRs and a trailing int. The strings have no [In] but
        /// are still marshaled in only, because they are passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveMenuPopupItem(int DocType, 
            int SelectType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallbackFcnAndModule,
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomNames,
			int Unused);
        
        /// <summary>
        /// Takes an int document type and two BSTRs and returns a VARIANT_BOOL; the two strings are
        /// easy to transpose at a call site because both are plain strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveMenu(int DocType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MenuItemString, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallbackFcnAndModule);
        
        /// <summary>
        /// Takes exactly the two BSTRs of AddFileOpenItem, in the same order and with the same
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveFileOpenItem(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CallbackFcnAndModule, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description);
        
        /// <summary>
        /// Matches AddFileSaveAsItem's three parameters exactly; as there, the by-value int type
        /// comes after the two BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveFileSaveAsItem(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CallbackFcnAndModule, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description, 
						int type);
        
        /// <summary>
        /// Three BSTR inputs in a fixed order. All are strings, so swapping referencingDocument and
        /// ReferencedDocument still compiles; named arguments protect call sites from that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ReplaceReferencedDocument(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string referencingDocument, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ReferencedDocument, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string newReference);
        
        /// <summary>
        /// Returns an int. The last string is named CallbackModuleAndFcn while other members use
        /// CallbackFcnAndModule; only argument position crosses COM, but the name matters to C#
        /// named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int AddMenuItem(int DocType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Menu, 
            int Postion, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallbackModuleAndFcn);
        
        /// <summary>
        /// Two ints, then three BSTRs, returning an int. It has one parameter fewer than
        /// RemoveMenuPopupItem, which adds a trailing int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int AddMenuPopupItem(int DocType, 
            int selType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CallbackFcnAndModule, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CustomNames);
        
        /// <summary>
        /// menuIdIn is a by-value int and moduleName a BSTR; the result is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveUserMenu(int DocType, 
            int menuIdIn, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string moduleName);
        
        /// <summary>
        /// smallBitmapHandle and largeBitmapHandle are plain 32-bit ints, so the marshaler does no
        /// handle translation and the server gets exactly the integers passed. The int result is
        /// the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int AddToolbar(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string moduleName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Title, 
            [System.Runtime.InteropServices.InAttribute()] int smallBitmapHandle, 
            [System.Runtime.InteropServices.InAttribute()] int largeBitmapHandle);
        
        /// <summary>
        /// toolbarId and toolbarIndex are by-value ints; moduleName and commandString are BSTRs
        /// marked [In], which matches the input-only direction of by-value strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddToolbarCommand(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string moduleName, 
            int toolbarId, 
            int toolbarIndex, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string commandString);
        
        /// <summary>
        /// Takes the module BSTR and the toolbar int and returns a VARIANT_BOOL. HideToolbar below
        /// has the same shape, so only their declaration order decides which server routine each
        /// name reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ShowToolbar(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string moduleName, 
			int toolbarId
        );
        
        /// <summary>
        /// Same two inputs as ShowToolbar. Swapping the two declarations would compile yet make
        /// each name call the other's server method, because calls bind by slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool HideToolbar(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string moduleName, 
            int toolbarId);
        
        /// <summary>
        /// The string parameter is named Module here rather than moduleName. Parameter names do not
        /// cross the COM boundary, but they do affect C# named-argument call sites.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveToolbar(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Module, 
            int toolbarId);
        
        /// <summary>
        /// toolbarState is a by-value input, not an out parameter. The only output is the
        /// VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool GetToolbarState(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Module, 
            int toolbarId, 
            int toolbarState);
        
        /// <summary>
        /// Returns one BSTR keyed by an int. The marshaler does not interpret separators or
        /// structure inside the string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetUserPreferenceStringListValue(int userPreference);
        
        /// <summary>
        /// Setter for the same key, sending Value as a BSTR. Its return is void, so unlike
        /// SetUserPreferenceStringValue below it reports failure only through exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetUserPreferenceStringListValue(int userPreference, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// bEnable goes in and a VARIANT_BOOL comes out. IEnableStereoDisplay below has the same
        /// signature and is reached through its own slot and dispatch ID 69.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool EnableStereoDisplay(bool bEnable);
        
        /// <summary>
        /// Unlike most I-prefixed members here, its return type is the same bool as its untyped
        /// twin, so the two differ only in slot and dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IEnableStereoDisplay(bool bEnable);
        
        /// <summary>
        /// The result is marshaled as a VARIANT; if it holds a SAFEARRAY, the runtime converts it
        /// to a .NET array, so callers cast the object to the array type they expect. traverseflag
        /// and searchflag are ints here, while GetDocumentDependencies2 uses bools with the same
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDocumentDependencies(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Document, 
            [System.Runtime.InteropServices.InAttribute()] int traverseflag, 
            [System.Runtime.InteropServices.InAttribute()] int searchflag);
        
        /// <summary>
        /// Returns one BSTR instead of a VARIANT for the same three inputs.
        /// GetDocumentDependenciesCount below takes the same arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string IGetDocumentDependencies(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Document, 
            [System.Runtime.InteropServices.InAttribute()] int traverseflag, 
            [System.Runtime.InteropServices.InAttribute()] int searchflag);
        
        /// <summary>
        /// Same three inputs as the two dependency getters above, returning an int. To compare
        /// results across the three calls, pass the same flags to each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetDocumentDependenciesCount(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Document, 
            [System.Runtime.InteropServices.InAttribute()] int traverseflag, 
            [System.Runtime.InteropServices.InAttribute()] int searchflag);
        
        /// <summary>
        /// Errors is [In, Out] ref int. The caller's value goes in, and whatever the server stores
        /// comes back after a successful call, so initialize the variable and read it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object OpenDocSilent(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Same three parameters as OpenDocSilent with a modelDoc result. The server gets a pointer
        /// to the int Errors, and its final value is in the caller's variable after a successful
        /// return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IOpenDocSilent(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Sends two BSTRs with a by-value int between them and returns an int. Nothing is written
        /// back into the arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int CallBack(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string callBackFunc, 
            int defaultRetVal, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string callBackArgs);
        
        /// <summary>
        /// Adds icon and buttons ints to SendMsgToUser and, unlike it, returns an int rather than
        /// void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int SendMsgToUser2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Message, 
            [System.Runtime.InteropServices.InAttribute()] int icon, 
            [System.Runtime.InteropServices.InAttribute()] int buttons);
        
        /// <summary>
        /// The method has the same name as its return type EnumDocuments. C# looks only at types
        /// when it resolves a type name, so the declaration compiles and calls still bind to the
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        EnumDocuments EnumDocuments();
        
        /// <summary>
        /// fileName goes in as a BSTR and an int status comes out. That int is separate from the
        /// HRESULT, so a call that does not throw still needs its return value checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int LoadAddIn(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// Mirror of LoadAddIn, with the same single BSTR input and int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int UnloadAddIn(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// Sends text as one BSTR. BSTRs are length-prefixed UTF-16, so line breaks and even
        /// embedded null characters pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RecordLine(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string text);
        
        /// <summary>
        /// The return MarshalAs again follows MethodImpl. The VARIANT result becomes an object
        /// whose runtime type depends on the VARIANT type the server sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object VersionHistory(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// Returns one BSTR for the fileName input; IGetVersionHistoryCount below takes the same
        /// input and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string IVersionHistory(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// Returns an int for a fileName BSTR; the signatures do not tie this count to the strings
        /// from IVersionHistory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int IGetVersionHistoryCount(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// yesNo goes in as a VARIANT_BOOL and a VARIANT_BOOL comes back; in the signature, the
        /// input and the result are independent values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AllowFailedFeatureCreation(bool yesNo);
        
        /// <summary>
        /// Late-bound result. IGetFirstDocument and IGetFirstDocument2 further down take the same
        /// empty input and return the declared modelDoc and ModelDoc2 interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetFirstDocument();
        
        /// <summary>
        /// No input; the BSTR result is copied into a managed string and freed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetCurrentWorkingDirectory();
        
        /// <summary>
        /// Setter partner of GetCurrentWorkingDirectory: sends one BSTR and returns a VARIANT_BOOL,
        /// so a rejected directory can come back as false without an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetCurrentWorkingDirectory(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string currentWorkingDirectory);
        
        /// <summary>
        /// bShowErrorMsg is the only input, sent as a VARIANT_BOOL; the result is a BSTR converted
        /// to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetDataFolder(
            [System.Runtime.InteropServices.InAttribute()] bool bShowErrorMsg);
        
        /// <summary>
        /// Reads a boolean for one int selType; SetSelectionFilter below takes the same int plus a
        /// bool state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool GetSelectionFilter(int selType);
        
        /// <summary>
        /// Sets one filter. SetSelectionFilters and ISetSelectionFilters further down take several
        /// types at once, in a VARIANT or through an int address with a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetSelectionFilter(int selType, bool state);
        
        /// <summary>
        /// Adds silent, sent as a VARIANT_BOOL, and an in-out Errors int to ActivateDoc's Name. The
        /// server sees the value the caller put in Errors before it stores its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object ActivateDoc2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name, 
            [System.Runtime.InteropServices.InAttribute()] bool silent, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Typed twin of ActivateDoc2 returning modelDoc. IActivateDoc3 further down has the same
        /// parameters and returns ModelDoc2 instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IActivateDoc2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name, 
            [System.Runtime.InteropServices.InAttribute()] bool silent, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// command is a by-value int and the answer is a VARIANT_BOOL. SetMouseDragMode, declared
        /// much later, takes the same int and also returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool GetMouseDragMode(int command);
        
        /// <summary>
        /// No input; returns a BSTR that the marshaler frees after copying.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetCurrentLanguage();
        
        /// <summary>
        /// Typed form of GetFirstDocument. It is declared far from that method, so their slot
        /// numbers are unrelated, which matters when checking this list against the server's
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IGetFirstDocument();
        
        /// <summary>
        /// P1 and P2 are [In] ref int, so their addresses rather than their values go to the
        /// server. The first int is passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SanityCheck(int swItemToCheck, 
            [System.Runtime.InteropServices.InAttribute()] ref int P1, 
            [System.Runtime.InteropServices.InAttribute()] ref int P2);
        
        /// <summary>
        /// Takes an int document type, a BSTR menu string and an int position, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int AddMenu(int DocType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Menu, int position);
        
        /// <summary>
        /// docName goes in as a BSTR and an int comes back; a failing HRESULT still throws rather
        /// than arriving as that int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int CheckpointConvertedDocument(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string docName);
        
        /// <summary>
        /// Six parameters: the BSTR fileName, an int type, three VARIANT_BOOL flags and the in-out
        /// Errors int. Any bool compiles in any of the three flag positions, so positional calls
        /// are easy to misorder; named arguments avoid that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object OpenDoc2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, 
            [System.Runtime.InteropServices.InAttribute()] bool viewOnly, 
            [System.Runtime.InteropServices.InAttribute()] bool silent, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Same inputs as OpenDoc2 with a modelDoc result. If either parameter list is edited, keep
        /// both in step, since each must match its own server slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IOpenDoc2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, 
            [System.Runtime.InteropServices.InAttribute()] bool viewOnly, 
            [System.Runtime.InteropServices.InAttribute()] bool silent, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Two BSTR inputs and a VARIANT result; if the VARIANT holds a SAFEARRAY of doubles, the
        /// caller gets a double[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetMassProperties(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string configurationName);
        
        /// <summary>
        /// mPropsData is [In] ref double, so the server gets the address of one double. No length
        /// travels with it, and the signature does not say how many values the server reads or
        /// writes there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IGetMassProperties(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string configurationName, 
            [System.Runtime.InteropServices.InAttribute()] ref double mPropsData);
        
        /// <summary>
        /// Takes an int menuId and returns a BSTR; its attributes are listed in the reverse order
        /// of most neighbours, which has no effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetLocalizedMenuName(int menuId);
        
        /// <summary>
        /// Shares its stem with GetDocumentDependencies, but traverseflag and searchflag are bools
        /// here, sent as VARIANT_BOOL, and addReadOnlyInfo is added. The VARIANT result is
        /// converted the same way as in the first version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDocumentDependencies2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Document, 
			[System.Runtime.InteropServices.InAttribute()] bool traverseflag, 
            [System.Runtime.InteropServices.InAttribute()] bool searchflag, 
            [System.Runtime.InteropServices.InAttribute()] bool addReadOnlyInfo);
        
        /// <summary>
        /// BSTR-returning form of GetDocumentDependencies2, with the same four inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string IGetDocumentDependencies2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Document, 
            [System.Runtime.InteropServices.InAttribute()] bool traverseflag, 
            [System.Runtime.InteropServices.InAttribute()] bool searchflag, 
            [System.Runtime.InteropServices.InAttribute()] bool addReadOnlyInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int IGetDocumentDependenciesCount2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Document, 
            [System.Runtime.InteropServices.InAttribute()] bool traverseflag, 
            [System.Runtime.InteropServices.InAttribute()] bool searchflag, 
            [System.Runtime.InteropServices.InAttribute()] bool addReadOnlyInfo);

        /// <summary>
        /// No input; returns a VARIANT as an object, and the VARIANT's contents decide the element
        /// type of any array the runtime produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSelectionFilters();
        
        /// <summary>
        /// selType is an object marshaled as a VARIANT. An int[] becomes a VARIANT holding a
        /// SAFEARRAY of 4-byte integers, while a single int becomes a VT_I4 VARIANT; state travels
        /// as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetSelectionFilters(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object selType,
            bool state);
        
        /// <summary>
        /// Returns one VARIANT_BOOL with no inputs; SetApplySelectionFilter below is the matching
        /// one-bool setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool GetApplySelectionFilter();

        /// <summary>
        /// state is a VARIANT_BOOL. The return is void, so failure shows up only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetApplySelectionFilter(
            [System.Runtime.InteropServices.InAttribute()] bool state);

        /// <summary>
        /// templateName as a BSTR, paperSize as an int, and width and height as doubles, all
        /// input-only; the result is IDispatch-wrapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object NewDocument(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string templateName, 
            [System.Runtime.InteropServices.InAttribute()] int paperSize, 
            [System.Runtime.InteropServices.InAttribute()] double width, 
            [System.Runtime.InteropServices.InAttribute()] double height);
        
        /// <summary>
        /// Same four inputs as NewDocument, returning modelDoc; INewDocument2 later repeats the
        /// list and returns ModelDoc2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc INewDocument(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string templateName, 
            [System.Runtime.InteropServices.InAttribute()] int paperSize, 
            [System.Runtime.InteropServices.InAttribute()] double width, 
            [System.Runtime.InteropServices.InAttribute()] double height);
        
        /// <summary>
        /// Puts an int Mode in front of NewDocument's four inputs and returns a BSTR instead of a
        /// document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetDocumentTemplate(
            [System.Runtime.InteropServices.InAttribute()] int Mode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string templateName, 
            [System.Runtime.InteropServices.InAttribute()] int paperSize, 
            [System.Runtime.InteropServices.InAttribute()] double width, 
            [System.Runtime.InteropServices.InAttribute()] double height);
        
        /// <summary>
        /// Returns an int count with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int IGetSelectionFiltersCount();
        
        /// <summary>
        /// Returns one int rather than an array, unlike the VARIANT from GetSelectionFilters. The
        /// signature provides no buffer, so only one value comes back from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int IGetSelectionFilters();
        
        /// <summary>
        /// count goes by value and selType as [In] ref int, so only the address of a single int is
        /// passed. No SizeParamIndex links count to it, so the marshaler itself knows nothing of
        /// count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ISetSelectionFilters(
            [System.Runtime.InteropServices.InAttribute()] int count, 
            [System.Runtime.InteropServices.InAttribute()] ref int selType, 
            [System.Runtime.InteropServices.InAttribute()] bool state);
        
        /// <summary>
        /// No input; returns one BSTR, converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCurrSolidWorksRegSubKey();
        
        /// <summary>
        /// Void call with no parameters; the caller observes only its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SolidWorksExplorer();
        
        /// <summary>
        /// Takes an int key and returns a BSTR; its key parameter has the same name,
        /// userPreference, as in the string-list getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetUserPreferenceStringValue(int userPreference);
        
        /// <summary>
        /// Both inputs are explicitly [In]. It returns a VARIANT_BOOL, unlike the void string-list
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetUserPreferenceStringValue(
            [System.Runtime.InteropServices.InAttribute()] int userPreference, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Value);
        
        /// <summary>
        /// No input; returns a BSTR, which comes back as null if the server returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetCurrentMacroPathName();
        
        /// <summary>
        /// Looks up by a BSTR documentName and returns an IDispatch-wrapped object, or null if the
        /// server returns a null pointer with a success HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetOpenDocumentByName(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string documentName);
        
        /// <summary>
        /// Typed modelDoc form; IGetOpenDocumentByName2 later returns ModelDoc2 for the same input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IGetOpenDocumentByName(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string documentName);
        
        /// <summary>
        /// Three out BSTR parameters. The server allocates each string, the marshaler copies them
        /// into managed strings and frees the BSTRs, and the caller's variables need no value
        /// beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetCurrentKernelVersions(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string version1, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string version2, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string version3);
        
        /// <summary>
        /// Two BSTR inputs, pathname and zipPathName, and a BSTR result; the marshaler passes both
        /// paths through unchanged, with no normalization.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string CreatePrunedModelArchive(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string pathname, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string zipPathName);
        
        /// <summary>
        /// Seven parameters: it inserts a RapidDraft VARIANT_BOOL between viewOnly and silent
        /// compared with OpenDoc2. Code moving from OpenDoc2 must add the new argument in exactly
        /// that place, or the later bools shift by one; for example, a silent value would land in
        /// RapidDraft.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object OpenDoc3(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, 
            [System.Runtime.InteropServices.InAttribute()] bool viewOnly, 
            [System.Runtime.InteropServices.InAttribute()] bool RapidDraft, 
            [System.Runtime.InteropServices.InAttribute()] bool silent, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Typed twin of OpenDoc3, with the same parameters, returning modelDoc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IOpenDoc3(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] bool ReadOnly, 
            [System.Runtime.InteropServices.InAttribute()] bool viewOnly, 
            [System.Runtime.InteropServices.InAttribute()] bool RapidDraft, 
            [System.Runtime.InteropServices.InAttribute()] bool silent, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Adds menuPosIn and decTemplateTypeIn ints to AddToolbar's four inputs. Every argument is
        /// input-only and the int result is the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int AddToolbar2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string moduleNameIn, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string titleIn, 
            [System.Runtime.InteropServices.InAttribute()] int smallBitmapHandleIn, 
            [System.Runtime.InteropServices.InAttribute()] int largeBitmapHandleIn, 
            [System.Runtime.InteropServices.InAttribute()] int menuPosIn, 
            [System.Runtime.InteropServices.InAttribute()] int decTemplateTypeIn);
        
        /// <summary>
        /// pathname and configName go in as BSTRs; the result is IDispatch-wrapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object OpenModelConfiguration(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string pathname, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string configName);
        
        /// <summary>
        /// Returns an int for a module BSTR and a toolbar int; SetToolbarDock takes the same pair
        /// plus the value to set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetToolbarDock(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ModuleIn, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarIDIn);
        
        /// <summary>
        /// docStatePosIn is a third by-value int. The return is void, whereas SetToolbarDock2 later
        /// returns bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetToolbarDock(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ModuleIn, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarIDIn, 
            [System.Runtime.InteropServices.InAttribute()] int docStatePosIn);
        
        /// <summary>
        /// Late-bound accessor; IGetMathUtility returns the typed MathUtility from the same empty
        /// input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetMathUtility();
        
        /// <summary>
        /// Typed accessor with no inputs; a null pointer from the server arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MathUtility IGetMathUtility();
        
        /// <summary>
        /// Replaces OpenDoc3's separate bool flags with one int options and adds a BSTR
        /// Configuration before the in-out Errors, so option choices travel in one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object OpenDoc4(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] int options, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Configuration, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Typed modelDoc twin of OpenDoc4; IOpenDoc5 and OpenDoc6 later keep the same leading five
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        modelDoc IOpenDoc4(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] int options, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Configuration, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// fileName goes in as a BSTR and a VARIANT_BOOL comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IsRapidDraft(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// Returns a VARIANT for one fileName; IGetTemplateSizes takes the same input and returns
        /// its data through three out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetTemplateSizes(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// paperSize, width and height are C# out parameters, so the caller need not initialize
        /// them and they are definitely assigned after a successful call; the bool result is
        /// separate from them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IGetTemplateSizes(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            out int paperSize, 
            out double width, 
            out double height);
        
        /// <summary>
        /// IDispatch-wrapped result with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetColorTable();
        
        /// <summary>
        /// Typed ColorTable result with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ColorTable IGetColorTable();
        
        /// <summary>
        /// Sends one BSTR fileName and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetMissingReferencePathName(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// Takes an int UnitType and returns a late-bound object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetUserUnit(
            [System.Runtime.InteropServices.InAttribute()] int UnitType);
        
        /// <summary>
        /// Typed UserUnit result for the same UnitType input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        UserUnit IGetUserUnit(
            [System.Runtime.InteropServices.InAttribute()] int UnitType);
        
        /// <summary>
        /// Takes an int command and returns a VARIANT_BOOL; the same int type is the input of
        /// GetMouseDragMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetMouseDragMode(
            [System.Runtime.InteropServices.InAttribute()] int command);
        
        /// <summary>
        /// Sends one BSTR and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetPromptFilename(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName);
        
        /// <summary>
        /// AddinCallbacks is marshaled as IDispatch. For a managed object the runtime hands out a
        /// COM callable wrapper, and the managed object stays alive while the server holds a
        /// reference to it. ModuleHandle and Cookie are plain ints; a Cookie parameter also appears
        /// on AddMenuItem2, AddToolbar3 and the other 2-suffixed toolbar, file and popup members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetAddinCallbackInfo(
            [System.Runtime.InteropServices.InAttribute()] int ModuleHandle, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object AddinCallbacks, 
            [System.Runtime.InteropServices.InAttribute()] int Cookie);
        
        /// <summary>
        /// Seven inputs: two leading ints, a BSTR item, an int position, then three BSTRs for
        /// callback, enable method and hint. It returns a VARIANT_BOOL, whereas AddMenuItem returns
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddMenuItem2(
            [System.Runtime.InteropServices.InAttribute()] int DocumentType, 
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MenuItem, 
            [System.Runtime.InteropServices.InAttribute()] int position, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MenuCallback, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MenuEnableMethod, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string HintString);
        
        /// <summary>
        /// Starts with Cookie instead of the module BSTR of AddToolbar and AddToolbar2. The bitmap
        /// ints are named as resource IDs rather than handles, but the marshaler passes both kinds
        /// the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int AddToolbar3(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Title, 
            [System.Runtime.InteropServices.InAttribute()] int SmallBitmapResourceID, 
            [System.Runtime.InteropServices.InAttribute()] int LargeBitmapResourceID, 
            [System.Runtime.InteropServices.InAttribute()] int MenuPositionForToolbar, 
            [System.Runtime.InteropServices.InAttribute()] int DocumentType);
        
        /// <summary>
        /// Takes Cookie and toolbarId ints and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveToolbar2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarId);
        
        /// <summary>
        /// Three ints, then four BSTRs. Keep the order ButtonCallback, ButtonEnableMethod, toolTip,
        /// HintString at call sites, because all four are strings and any permutation compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddToolbarCommand2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarId, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarIndex, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ButtonCallback, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ButtonEnableMethod, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string toolTip, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string HintString);
        
        /// <summary>
        /// Cookie-keyed form of ShowToolbar, taking two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ShowToolbar2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarId);
        
        /// <summary>
        /// Cookie-keyed form of HideToolbar. It has the same shape as ShowToolbar2, so only
        /// declaration order tells them apart in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool HideToolbar2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarId);
        
        /// <summary>
        /// Cookie-keyed form of GetToolbarState; toolbarState is again an input, not an output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool GetToolbarState2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarId, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarState);
        
        /// <summary>
        /// Returns an int for a Cookie and a toolbar id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetToolbarDock2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarId);
        
        /// <summary>
        /// Unlike SetToolbarDock, this returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SetToolbarDock2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int toolbarId, 
            [System.Runtime.InteropServices.InAttribute()] int DockingState);

        /// <summary>
        /// Returns ModelDoc2 rather than modelDoc; C# treats these as separate types, differing in
        /// letter case and a trailing digit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ModelDoc2 IActivateDoc3(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Name, 
            [System.Runtime.InteropServices.InAttribute()] bool silent, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// ModelDoc2 form of IGetFirstDocument, with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ModelDoc2 IGetFirstDocument2();
        
        /// <summary>
        /// Same four inputs as INewDocument, with a ModelDoc2 result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ModelDoc2 INewDocument2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string templateName, 
            [System.Runtime.InteropServices.InAttribute()] int paperSize, 
            [System.Runtime.InteropServices.InAttribute()] double width, 
            [System.Runtime.InteropServices.InAttribute()] double height);
        
        /// <summary>
        /// ModelDoc2 form of IGetOpenDocumentByName, for the same BSTR input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ModelDoc2 IGetOpenDocumentByName2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string documentName);
        
        /// <summary>
        /// Same five parameters as IOpenDoc4, returning ModelDoc2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ModelDoc2 IOpenDoc5(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] int options, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Configuration, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Like EnumDocuments, it has the same name as its return type, which compiles for the same
        /// reason.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        EnumDocuments2 EnumDocuments2();
        
        /// <summary>
        /// handler is passed as IDispatch, so a managed handler reaches the server through a COM
        /// callable wrapper. Errors is in-out, and the page comes back as a late-bound object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object CreatePropertyManagerPage(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Title, 
            [System.Runtime.InteropServices.InAttribute()] int options, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object handler, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// Typed PropertyManagerPage2 result, with the same four inputs as
        /// CreatePropertyManagerPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        PropertyManagerPage2 ICreatePropertyManagerPage(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Title, 
            [System.Runtime.InteropServices.InAttribute()] int options, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.InAttribute()] object handler, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors);
        
        /// <summary>
        /// clsid is passed as a BSTR string, not as a Guid, so the caller formats it. The result is
        /// IDispatch-wrapped, or null if the server returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetAddInObject(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string clsid);

        /// <summary>
        /// Returns one int with no inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetProcessID();
        
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ModelDoc2 OpenDoc6(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string fileName, 
            [System.Runtime.InteropServices.InAttribute()] int type, 
            [System.Runtime.InteropServices.InAttribute()] int options, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Configuration, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Errors, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int Warnings);
        
        /// <summary>
        /// Cookie-keyed form taking MethodName, Description and Extension as three BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddFileOpenItem2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MethodName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Extension);
        
        /// <summary>
        /// Exactly the parameter list of AddFileOpenItem2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveFileOpenItem2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MethodName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Extension);
        
        /// <summary>
        /// Adds a trailing int DocumentType to AddFileOpenItem2's four inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddFileSaveAsItem2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MethodName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Extension, 
            [System.Runtime.InteropServices.InAttribute()] int DocumentType);
        
        /// <summary>
        /// Same five inputs as AddFileSaveAsItem2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveFileSaveAsItem2(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MethodName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Extension, 
            [System.Runtime.InteropServices.InAttribute()] int DocumentType);
        
        /// <summary>
        /// Eight inputs: three ints (DocumentType, Cookie, SelectType), then five BSTRs.
        /// DocumentType comes before Cookie here, as in AddMenuItem2, whereas AddToolbar3 puts
        /// Cookie first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool AddMenuPopupItem2(
            [System.Runtime.InteropServices.InAttribute()] int DocumentType, 
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int SelectType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PopupItemName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MenuCallback, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MenuEnableMethod, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string HintString, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CustomNames);
        
        /// <summary>
        /// Same parameter list as AddMenuPopupItem2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RemoveMenuPopupItem2(
            [System.Runtime.InteropServices.InAttribute()] int DocumentType, 
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.InAttribute()] int SelectType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PopupItemName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MenuCallback, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MenuEnableMethod, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string HintString, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string CustomNames);
        
        /// <summary>
        /// Adds an int Accuracy to GetMassProperties' two BSTR inputs, keeping the VARIANT result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetMassProperties2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string configurationName, 
            [System.Runtime.InteropServices.InAttribute()] int Accuracy);
        
        /// <summary>
        /// As in IGetMassProperties, mPropsData is the address of one double; Accuracy follows it
        /// as a by-value int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IGetMassProperties2(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string configurationName, 
            [System.Runtime.InteropServices.InAttribute()] ref double mPropsData, 
            [System.Runtime.InteropServices.InAttribute()] int Accuracy);
        
        /// <summary>
        /// TypeLibFunc FHidden only hides the member from type-library browsers; the method stays
        /// callable and still takes its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void HighlightTBButton(
            [System.Runtime.InteropServices.InAttribute()] int cmdID);
        
        /// <summary>
        /// Three BSTRs (file path, module name and procedure name); a VARIANT_BOOL reports the
        /// outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool RunMacro(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string moduleName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string procedureName);
        
        /// <summary>
        /// Returns an int count for a filePathName BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetConfigurationCount(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName);
        
        /// <summary>
        /// VARIANT result; if it holds a SAFEARRAY of BSTRs, it arrives as a string[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetConfigurationNames(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName);
        
        /// <summary>
        /// count is an input here, and the result is a single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string IGetConfigurationNames(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName, 
            [System.Runtime.InteropServices.InAttribute()] int count);
        
        /// <summary>
        /// Two BSTR inputs; the result is an IDispatch-wrapped object, not raw bytes or a handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetPreviewBitmap(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string configName);
        
        /// <summary>
        /// BSTR result with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetExecutablePath();
        
        /// <summary>
        /// int result with no input; this interface does not enumerate its values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetEdition();
        
        /// <summary>
        /// fromChildren and toChildren are objects marshaled as VARIANTs, so string[] arguments
        /// become SAFEARRAYs of BSTR; option is a by-value int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int MoveDocument(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sourceDoc, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string destDoc, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object fromChildren, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object toChildren, 
            [System.Runtime.InteropServices.InAttribute()] int option);
        
        /// <summary>
        /// Same parameter list as MoveDocument; the two differ only in slot and dispatch ID (184
        /// and 185).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int CopyDocument(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sourceDoc, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string destDoc, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object fromChildren, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object toChildren, 
            [System.Runtime.InteropServices.InAttribute()] int option);
        
        /// <summary>
        /// childCount is separate from fromChildren and toChildren, which are [In] ref string. Each
        /// passes the address of one BSTR that the marshaler allocates and frees, and a change made
        /// by the server is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int IMoveDocument(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sourceDoc, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string destDoc, 
            [System.Runtime.InteropServices.InAttribute()] int childCount, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string fromChildren, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string toChildren, 
            [System.Runtime.InteropServices.InAttribute()] int option);
        
        /// <summary>
        /// Same parameter list as IMoveDocument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int ICopyDocument(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string sourceDoc, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string destDoc, 
            [System.Runtime.InteropServices.InAttribute()] int childCount, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string fromChildren, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] ref string toChildren, 
            [System.Runtime.InteropServices.InAttribute()] int option);

        /// <summary>
        /// Like AddToolbar3, but the two bitmap parameters are BSTR strings instead of ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int AddToolbar4(
            [System.Runtime.InteropServices.InAttribute()] int Cookie, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Title, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string smallBitmapImage, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string largeBitmapImage, 
            [System.Runtime.InteropServices.InAttribute()] int MenuPositionForToolbar, 
            [System.Runtime.InteropServices.InAttribute()] int DocumentType);
        
        /// <summary>
        /// Takes a filePathName BSTR and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetActiveConfigurationName(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string filePathName);

        /// <summary>
        /// The method is named command, and so is its first parameter; C# allows this because
        /// parameters have their own scope. args is an object sent as a VARIANT, and the result
        /// comes back as one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object command(
			[System.Runtime.InteropServices.InAttribute()] int command, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object args);
        
        /// <summary>
        /// VARIANT result with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetRecentFiles();
        
        /// <summary>
        /// Two ints and three BSTRs, interleaved: pointAt, flashButtonIDs, titleResID, titleString,
        /// messageString. flashButtonIDs is a string, so any list of ids has to be written into its
        /// text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ShowBubbleTooltip(
            [System.Runtime.InteropServices.InAttribute()] int pointAt, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string flashButtonIDs, 
            [System.Runtime.InteropServices.InAttribute()] int titleResID, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string titleString, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string messageString);
        
        /// <summary>
        /// BSTR result with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetMaterialSchemaPathName();

        /// <summary>
        /// VARIANT result. GetMaterialDatabaseCount and IGetMaterialDatabases give the count and a
        /// string form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetMaterialDatabases();
        
        /// <summary>
        /// int result with no input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetMaterialDatabaseCount();

        /// <summary>
        /// count is an input, and the result is one BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string IGetMaterialDatabases(
            [System.Runtime.InteropServices.InAttribute()] int count);

        /// <summary>
        /// Read-only property with no DispIdAttribute. As the last declared member its getter takes
        /// the final vtable slot, and there is no setter slot; early-bound reads go through that
        /// slot.
        /// </summary>
        object ActiveDoc
        {
            // The MarshalAs on the getter's return brings the value back as an IDispatch pointer
            // wrapped into an object, like the untyped methods, and a null pointer reads as null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
#pragma warning restore 1591
