/*
 * Receives callbacks from COM callers through the DLanroLioEvents interface and relays each one to
 * a .NET delegate. Each of the sixteen interface methods checks its own public delegate field. If
 * a handler is stored, it calls that handler with the same arguments and returns its int result;
 * otherwise it returns 0. The constructor is internal, so only code in this assembly creates a
 * sink, and that code is then left to fill the public fields. No field is read by more than one
 * method, so handlers for different events never affect each other.
 */
namespace LanroLio
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements, here DLanroLioEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DLanroLioEvents_SinkHelper : global::LanroLio.DLanroLioEvents
    {
        /// <summary>
        /// Each delegate field is public and null until assigned; assigning a combined multicast
        /// delegate makes the matching method call every handler in order and return only the last
        /// handler's result.
        /// </summary>
        public global::LanroLio.DLanroLioEvents_EndTranslationNotifyEventHandler m_EndTranslationNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_BeginTranslationNotifyEventHandler m_BeginTranslationNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_PromptForFilenameNotifyEventHandler m_PromptForFilenameNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_ReferenceNotFoundNotifyEventHandler m_ReferenceNotFoundNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_FileOpenNotify2EventHandler m_FileOpenNotify2Delegate;
        
        public global::LanroLio.DLanroLioEvents_FileNewNotify2EventHandler m_FileNewNotify2Delegate;
        
        public global::LanroLio.DLanroLioEvents_DocumentLoadNotifyEventHandler m_DocumentLoadNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_DocumentConversionNotifyEventHandler m_DocumentConversionNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_LightSheetCreateNotifyEventHandler m_LightSheetCreateNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_NonNativeFileOpenNotifyEventHandler m_NonNativeFileOpenNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_PropertySheetCreateNotifyEventHandler m_PropertySheetCreateNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_ActiveModelDocChangeNotifyEventHandler m_ActiveModelDocChangeNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_ActiveDocChangeNotifyEventHandler m_ActiveDocChangeNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_DestroyNotifyEventHandler m_DestroyNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_FileNewNotifyEventHandler m_FileNewNotifyDelegate;
        
        public global::LanroLio.DLanroLioEvents_FileOpenNotifyEventHandler m_FileOpenNotifyDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and neither read nor written by any method here; any other
        /// value comes from outside code that holds the sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Forwards fileName and options unchanged; with no handler the caller receives 0, which is
        /// what the COM side sees whenever nobody has subscribed.
        /// </summary>
        public int EndTranslationNotify(string fileName, int options)
        {
            if ((this.m_EndTranslationNotifyDelegate != null))
            {
                return this.m_EndTranslationNotifyDelegate(fileName, options);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// A stored handler's return value passes straight back to the caller; otherwise 0.
        /// </summary>
        public int BeginTranslationNotify(string fileName, int options)
        {
            if ((this.m_BeginTranslationNotifyDelegate != null))
            {
                return this.m_BeginTranslationNotifyDelegate(fileName, options);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// All four arguments pass through in their original order; the sink does not interpret
        /// openOrSave, docType or cause, so any range checks on them belong in the handler.
        /// </summary>
        public int PromptForFilenameNotify(int openOrSave, string suggestedFileName, int docType, int cause)
        {
            if ((this.m_PromptForFilenameNotifyDelegate != null))
            {
                return this.m_PromptForFilenameNotifyDelegate(openOrSave, suggestedFileName, docType, cause);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// A null fileName is passed on as is; nothing here validates it.
        /// </summary>
        public int ReferenceNotFoundNotify(string fileName)
        {
            if ((this.m_ReferenceNotFoundNotifyDelegate != null))
            {
                return this.m_ReferenceNotFoundNotifyDelegate(fileName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Uses a field separate from m_FileOpenNotifyDelegate, so subscribing here does not make
        /// FileOpenNotify call anything, and the reverse.
        /// </summary>
        public int FileOpenNotify2(string fileName)
        {
            if ((this.m_FileOpenNotify2Delegate != null))
            {
                return this.m_FileOpenNotify2Delegate(fileName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// newDoc arrives as object and is forwarded without a cast; a handler that needs a typed
        /// document must cast it itself.
        /// </summary>
        public int FileNewNotify2(object newDoc, int docType, string templateName)
        {
            if ((this.m_FileNewNotify2Delegate != null))
            {
                return this.m_FileNewNotify2Delegate(newDoc, docType, templateName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Both strings are forwarded in the same order, docTitle then docPath.
        /// </summary>
        public int DocumentLoadNotify(string docTitle, string docPath)
        {
            if ((this.m_DocumentLoadNotifyDelegate != null))
            {
                return this.m_DocumentLoadNotifyDelegate(docTitle, docPath);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the handler's int, or 0 when m_DocumentConversionNotifyDelegate is null.
        /// </summary>
        public int DocumentConversionNotify(string fileName)
        {
            if ((this.m_DocumentConversionNotifyDelegate != null))
            {
                return this.m_DocumentConversionNotifyDelegate(fileName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// sheet, lightType and lightId are relayed untouched; for example a call with lightType 2
        /// and lightId 5 reaches the handler with exactly those numbers.
        /// </summary>
        public int LightSheetCreateNotify(object sheet, int lightType, int lightId)
        {
            if ((this.m_LightSheetCreateNotifyDelegate != null))
            {
                return this.m_LightSheetCreateNotifyDelegate(sheet, lightType, lightId);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Forwards the file name to its own delegate field; if that field is unset, the result is
        /// 0.
        /// </summary>
        public int NonNativeFileOpenNotify(string fileName)
        {
            if ((this.m_NonNativeFileOpenNotifyDelegate != null))
            {
                return this.m_NonNativeFileOpenNotifyDelegate(fileName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Like the light-sheet callback but without an id: the sheet object and sheetType pass
        /// through unchanged.
        /// </summary>
        public int PropertySheetCreateNotify(object sheet, int sheetType)
        {
            if ((this.m_PropertySheetCreateNotifyDelegate != null))
            {
                return this.m_PropertySheetCreateNotifyDelegate(sheet, sheetType);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// A parameterless callback; the handler's return value, or 0, is all that goes back to the
        /// caller.
        /// </summary>
        public int ActiveModelDocChangeNotify()
        {
            if ((this.m_ActiveModelDocChangeNotifyDelegate != null))
            {
                return this.m_ActiveModelDocChangeNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Kept apart from ActiveModelDocChangeNotify; a handler stored for one of them is never
        /// called for the other.
        /// </summary>
        public int ActiveDocChangeNotify()
        {
            if ((this.m_ActiveDocChangeNotifyDelegate != null))
            {
                return this.m_ActiveDocChangeNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// If the handler throws, the exception propagates out of this method and no 0 is returned.
        /// </summary>
        public int DestroyNotify()
        {
            if ((this.m_DestroyNotifyDelegate != null))
            {
                return this.m_DestroyNotifyDelegate();
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// A two-argument variant separate from FileNewNotify2, which also carries templateName;
        /// each variant has its own delegate field and returns only its own handler's result.
        /// </summary>
        public int FileNewNotify(object newDoc, int docType)
        {
            if ((this.m_FileNewNotifyDelegate != null))
            {
                return this.m_FileNewNotifyDelegate(newDoc, docType);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Separate from FileOpenNotify2 even though both take only a file name; subscribe to
        /// whichever one the source actually raises.
        /// </summary>
        public int FileOpenNotify(string fileName)
        {
            if ((this.m_FileOpenNotifyDelegate != null))
            {
                return this.m_FileOpenNotifyDelegate(fileName);
            }
            else
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Only code in this assembly can create a sink; a new sink starts with a zero cookie and
        /// no handlers.
        /// </summary>
        internal DLanroLioEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            // Every delegate starts null, the state in which the matching method returns 0, so a
            // fresh sink answers every callback with 0 until fields are assigned.
            this.m_EndTranslationNotifyDelegate = null;
            this.m_BeginTranslationNotifyDelegate = null;
            this.m_PromptForFilenameNotifyDelegate = null;
            this.m_ReferenceNotFoundNotifyDelegate = null;
            this.m_FileOpenNotify2Delegate = null;
            this.m_FileNewNotify2Delegate = null;
            this.m_DocumentLoadNotifyDelegate = null;
            this.m_DocumentConversionNotifyDelegate = null;
            this.m_LightSheetCreateNotifyDelegate = null;
            this.m_NonNativeFileOpenNotifyDelegate = null;
            this.m_PropertySheetCreateNotifyDelegate = null;
            this.m_ActiveModelDocChangeNotifyDelegate = null;
            this.m_ActiveDocChangeNotifyDelegate = null;
            this.m_DestroyNotifyDelegate = null;
            this.m_FileNewNotifyDelegate = null;
            this.m_FileOpenNotifyDelegate = null;
        }
    }
}
