/*
 * Declares the managed signatures through which a COM host delivers document notifications to .NET
 * code: delegate types for assembly-document and drawing-document events, and DDrawingDocEvents,
 * an IDispatch-based source interface for drawing documents. Each event appears twice, once as a
 * delegate type and, for drawings, once as an interface method with the same parameters, so
 * handler code can match either shape. Every signature returns an int status instead of void, and
 * every string or object parameter carries an explicit MarshalAs so the runtime knows the COM type
 * on the wire. No state is shared and there is no call order in the code; the COM source decides
 * when each notification fires.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComVisible(false) keeps this delegate type out of COM type export, because it only exists on
    /// the managed side to type handlers. The three BStr strings are converted from COM BSTRs to
    /// managed strings before the handler runs; a null BSTR arrives as a null string, so handlers
    /// should not assume text. valueType is passed through as a raw int with no enum attached here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, int valueType);
    
    /// <summary>
    /// entityType is an untyped int, so a handler must compare it against the host's own constants.
    /// The same (int, string) shape is reused by DeleteItemNotify, while RenameItemNotify adds a
    /// second name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_AddItemNotifyEventHandler(int entityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName);
    
    /// <summary>
    /// UnmanagedType.IDispatch means docBeingEdited arrives as a runtime callable wrapper typed
    /// only as object; to use it, a handler must cast it to a specific interop interface or call it
    /// late-bound. DocType is a plain int with no mapping declared in this code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_BeginInContextEditNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object docBeingEdited, int DocType);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_BodyVisibleChangeNotifyEventHandler();
    
    /// <summary>
    /// Unlike the add and delete property delegates, this one carries both oldValue and newValue,
    /// so a handler can tell what changed without querying the document again. The parameter order
    /// (name, configuration, old, new, type) must stay as declared, since the marshaller matches
    /// arguments by position, not by name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_ChangeCustomPropertyNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newValue, int valueType);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_ComponentMoveNotifyEventHandler();
    
    /// <summary>
    /// Compared with the unsuffixed ComponentStateChangeNotify delegate, this variant adds compName
    /// between the component object and the two states. oldCompState and newCompState are 16-bit
    /// shorts; a value outside the short range cannot reach the handler through this signature, and
    /// their meanings are not defined here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_ComponentStateChangeNotify2EventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object componentModel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string compName, short oldCompState, short newCompState);
    
    /// <summary>
    /// Same event shape as the Notify2 variant minus the component name. The two delegate types are
    /// distinct even where they overlap, so a method written for one cannot be assigned to the
    /// other without a wrapper or a new delegate instance.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_ComponentStateChangeNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object componentModel, short oldCompState, short newCompState);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_ComponentVisibleChangeNotifyEventHandler();
    
    /// <summary>
    /// Shaped like the add-property delegate, with Value holding the single value that goes with
    /// the deleted property. Keeping the three BStr attributes is required: dropping them would
    /// make the marshaller pick its default string conversion, which may not match what the COM
    /// caller sends.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_DeleteCustomPropertyNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, int valueType);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_DeleteItemNotifyEventHandler(int entityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_DeleteSelectionPreNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_DestroyNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_EndInContextEditNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object docBeingEdited, int DocType);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FeatureEditPreNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object editFeature);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FeatureManagerTreeRebuildNotifyEventHandler();
    
    /// <summary>
    /// Both parameters arrive as IDispatch wrappers, the feature and its sketch, so a handler gets
    /// two independent COM references. Every string and object parameter in this file carries such
    /// an explicit MarshalAs attribute, and each must stay so the managed signature keeps matching
    /// the COM one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FeatureSketchEditPreNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object editFeature, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object featureSketch);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FileDropNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FileDropPreNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FileReloadNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FileReloadPreNotifyEventHandler();
    
    /// <summary>
    /// Same single-string signature as FileSaveAsNotifyEventHandler and FileSaveNotifyEventHandler,
    /// but a separate type. C# delegate types with identical signatures are not convertible to each
    /// other, so a handler method can be bound to any of them only by creating an instance of each
    /// type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FileSaveAsNotify2EventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FileSaveAsNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FileSaveNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// saveType comes first as a bare int ahead of the file name; its values are not interpreted
    /// anywhere in this code. The signature is repeated exactly by FileSavePostNotify on
    /// DDrawingDocEvents and by the drawing delegate of the same name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_FileSavePostNotifyEventHandler(int saveType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// The only signature in this file with by-reference parameters. UnmanagedType.Struct on an
    /// object maps it to a COM VARIANT, and ref means the VARIANT is passed by reference, so
    /// whatever the handler leaves in pComp or pFace is marshaled back to the caller when it
    /// returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_InterferenceNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pComp, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pFace);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_LightingDialogCreateNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object dialog);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_LoadFromStorageNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_LoadFromStorageStoreNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_ModifyNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_NewSelectionNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_RegenNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_RegenPostNotifyEventHandler();
    
    /// <summary>
    /// Carries both oldName and newName after the entity type, which lets a handler update any
    /// name-keyed lookup of its own in one step, old key out and new key in, without asking the
    /// document for the previous name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_RenameItemNotifyEventHandler(int entityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_SaveToStorageNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_SaveToStorageStoreNotifyEventHandler();
    
    /// <summary>
    /// The Notify2 form passes the view being added as an IDispatch wrapper, while the unsuffixed
    /// ViewNewNotify delegate below takes no arguments. Handlers that need the new view object have
    /// to use this variant.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_ViewNewNotify2EventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object viewBeingAdded);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DAssemblyDocEvents_ViewNewNotifyEventHandler();
    
    /// <summary>
    /// ComImport declares that the interface is defined by COM, not implemented by the runtime, and
    /// the Guid is its COM identity; changing it would make the type stop matching the host's
    /// interface. InterfaceTypeAttribute value 2 is ComInterfaceType.InterfaceIsIDispatch, so calls
    /// go through IDispatch by dispatch id. TypeLibTypeAttribute 4112 is TypeLibTypeFlags.FHidden
    /// combined with FDispatchable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("83A33D34-37C5-11CE-BFD4-00400513BB57")]
    public interface DDrawingDocEvents
    {

        /// <summary>
        /// Because the interface is dispatch-only, the DispId, not the member's position or name,
        /// is what binds an incoming call to this method. Renaming a member is harmless, but
        /// changing a DispId means the host's call with the old id no longer reaches it.
        /// PreserveSig keeps the int as the raw return value rather than turning it into an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int RegenNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int DestroyNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int RegenPostNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int ViewNewNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int NewSelectionNotify();

        /// <summary>
        /// The file name is marshaled from a BSTR exactly as in the matching delegate, so a class
        /// implementing this interface and a delegate-based handler see the same string for the
        /// same event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int FileSaveNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int FileSaveAsNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int LoadFromStorageNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int SaveToStorageNotify();

        /// <summary>
        /// ActiveConfigChangeNotify and ActiveConfigChangePostNotify have no counterpart among the
        /// assembly delegates at the top of the file, only among the drawing delegates after this
        /// interface, so code shared between the two document kinds cannot cover these two events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int ActiveConfigChangeNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int ActiveConfigChangePostNotify();

        /// <summary>
        /// Takes the new view as an IDispatch object and has its own DispId, separate from the
        /// argument-less ViewNewNotify at id 4. A sink that implements both will receive whichever
        /// ids the host dispatches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int ViewNewNotify2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object viewBeingAdded);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int AddItemNotify(int entityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName);

        /// <summary>
        /// Parameter order is entity type, old name, new name; under IDispatch the arguments are
        /// bound by position, so swapping oldName and newName in this declaration would silently
        /// exchange them in every handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int RenameItemNotify(int entityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int DeleteItemNotify(int entityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int ModifyNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int FileReloadNotify();

        /// <summary>
        /// The three custom-property methods, ids 20 to 22, share the leading propName and
        /// Configuration strings and the trailing int valueType; only the middle strings differ,
        /// one Value for add and delete, oldValue then newValue for change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int AddCustomPropertyNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, int valueType);

        /// <summary>
        /// Five arguments in all, the longest signature on this interface; every string is marked
        /// BStr and valueType stays a 32-bit int, matching the delegate of the same name so either
        /// handler shape sees identical values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int ChangeCustomPropertyNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newValue, int valueType);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int DeleteCustomPropertyNotify([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, int valueType);

        /// <summary>
        /// Same signature as FileSaveAsNotify at id 7 but a different dispatch id, so the two are
        /// separate events to a sink even though the parameters are identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int FileSaveAsNotify2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int DeleteSelectionPreNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int FileReloadPreNotify();

        /// <summary>
        /// saveType is an untyped int placed before the file name, mirroring the post-save
        /// delegates; any mapping of its values must come from the host's own constants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int FileSavePostNotify(int saveType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int LoadFromStorageStoreNotify();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int SaveToStorageStoreNotify();

        /// <summary>
        /// Highest dispatch id declared on this interface and, like every method here, it returns
        /// an int status under PreserveSig instead of void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int FeatureManagerTreeRebuildNotify();
    }

    /// <summary>
    /// The drawing delegates repeat the DDrawingDocEvents member signatures one for one, adding the
    /// two active-configuration events that have no assembly delegate here. Each is a separate type
    /// from its assembly counterpart even when the parameter lists match.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_ActiveConfigChangeNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_ActiveConfigChangePostNotifyEventHandler();
    
    /// <summary>
    /// Identical parameter list to DAssemblyDocEvents_AddCustomPropertyNotifyEventHandler, yet not
    /// interchangeable with it; code that handles both document kinds needs one delegate instance
    /// per type, possibly wrapping the same method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_AddCustomPropertyNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, int valueType);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_AddItemNotifyEventHandler(int entityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName);
    
    /// <summary>
    /// Mirrors ChangeCustomPropertyNotify at dispatch id 21 argument for argument, including the
    /// BStr marshaling on all four strings, so a delegate-based handler and an interface
    /// implementation receive the same values.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_ChangeCustomPropertyNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string oldValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newValue, int valueType);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_DeleteCustomPropertyNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string propName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Configuration, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, int valueType);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_DeleteItemNotifyEventHandler(int entityType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string itemName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_DeleteSelectionPreNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_DestroyNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_FeatureManagerTreeRebuildNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_FileReloadNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_FileReloadPreNotifyEventHandler();
    
    /// <summary>
    /// Same (string) shape as the FileSaveAs and FileSave drawing delegates; keep them as distinct
    /// types so each can only be bound to the event it is named for.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_FileSaveAsNotify2EventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_FileSaveAsNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_FileSaveNotifyEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    /// <summary>
    /// Matches FileSavePostNotify at dispatch id 26: the int save type first, then the BSTR file
    /// name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_FileSavePostNotifyEventHandler(int saveType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_LoadFromStorageNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_LoadFromStorageStoreNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_ModifyNotifyEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_NewSelectionNotifyEventHandler();
    
    /// <summary>
    /// Parameterless, like the regeneration notifications for assemblies; a handler learns only
    /// that the event fired and must query the document itself for details.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_RegenNotifyEventHandler();
    
    /// <summary>
    /// The last drawing delegate; like every delegate in this file it is hidden from COM and
    /// returns an int status rather than void.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate int DDrawingDocEvents_RegenPostNotifyEventHandler();
}
