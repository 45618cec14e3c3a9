/*
 * Wraps a creatable COM class that adds and removes pages identified by int values. It raises
 * HelpNotify and DestroyNotify events sourced from the DSWPropertySheetEvents interface.
 */
using System;
using System.Runtime.InteropServices;

namespace LanroLio
{
    [ComImport]
    [Guid("83A33DA8-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("LanroLio.DSWPropertySheetEvents\0\0")]
    public class SWPropertySheetClass : ISWPropertySheet, SWPropertySheet, DSWPropertySheetEvents_Event
    {
        [DispId(1)]
        public virtual extern int AddPage([In] int page);

        [DispId(2)]
        public virtual extern int RemovePage([In] int page);

        /// <summary>
        /// Adding a handler makes the runtime connect to the COM object's event source for
        /// DSWPropertySheetEvents, and removing the last handler disconnects it.
        /// </summary>
        public virtual extern event DSWPropertySheetEvents_HelpNotifyEventHandler HelpNotify;

        public virtual extern event DSWPropertySheetEvents_DestroyNotifyEventHandler DestroyNotify;
    }
}
