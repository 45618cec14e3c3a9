/*
 * Wraps a COM page whose groups are addressed by integer id. SetGroupRange takes a first group id,
 * a first check id and a group count, and each group's visibility and expanded state are then read
 * or set by GroupId. The getters return a bool and also fill an in/out status int, while the
 * setters return an int result. Nothing is stored on the managed side.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPage
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E981B4FB-7E86-11D4-AEF2-00C04F603FAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPageClass : IPropertyManagerPage, PropertyManagerPage {
        
        /// <summary>
        /// ButtonTypes is a single int passed through, and the int result is what the COM object
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int SetButtons([System.Runtime.InteropServices.InAttribute()] int ButtonTypes);
        
        /// <summary>
        /// All three arguments are plain ints passed straight through. The wrapper does not check
        /// that GroupCount is positive or that the ids fit together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int SetGroupRange([System.Runtime.InteropServices.InAttribute()] int FirstGroupId, [System.Runtime.InteropServices.InAttribute()] int FirstCheckId, [System.Runtime.InteropServices.InAttribute()] int GroupCount);
        
        /// <summary>
        /// It has the same name as the Show method on the newer page wrapper, but uses DISPID 3 in
        /// this COM class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int Show();
        
        /// <summary>
        /// status is marked In and Out and passed by ref, so the caller's value is sent and
        /// whatever the COM object writes is copied back. The int result is separate from status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetDialogWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int status);
        
        /// <summary>
        /// It returns a bool and fills status through the same in/out ref pattern as
        /// GetDialogWindow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool GetGroupVisible([System.Runtime.InteropServices.InAttribute()] int GroupId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int status);
        
        /// <summary>
        /// This is the setter matching GetGroupVisible. It passes Visible as a bool and returns an
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int SetGroupVisible([System.Runtime.InteropServices.InAttribute()] int GroupId, [System.Runtime.InteropServices.InAttribute()] bool Visible);
        
        /// <summary>
        /// It reads the expanded state as a bool, with status again copied back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool GetGroupExpanded([System.Runtime.InteropServices.InAttribute()] int GroupId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int status);
        
        /// <summary>
        /// This is the setter matching GetGroupExpanded, with the same argument shape as
        /// SetGroupVisible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int SetGroupExpanded([System.Runtime.InteropServices.InAttribute()] int GroupId, [System.Runtime.InteropServices.InAttribute()] bool Expanded);
    }
}
