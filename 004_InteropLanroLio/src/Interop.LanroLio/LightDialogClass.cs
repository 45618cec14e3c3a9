/*
 * Exposes a creatable COM class for a light dialog that can add a sub-dialog page and report the
 * id of its light, with each call forwarded to the unmanaged object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("83A33DF2-27C5-11CE-BFD4-00400513BB57")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport()]
    public class LightDialogClass : global::LanroLio.ILightDialog, global::LanroLio.LightDialog
    {
        
        /// <summary>
        /// The page number goes over as a 32-bit int, and the bool result is the server's report of
        /// whether it was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AddSubDialog([In()] int page);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetLightId();
    }
}
