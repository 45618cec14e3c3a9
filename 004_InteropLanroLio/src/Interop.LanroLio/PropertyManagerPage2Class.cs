/*
 * Wraps a COM page on which callers build a form. Group boxes and controls are added under
 * caller-chosen integer ids, a message and a title bitmap are set, buttons are enabled, and the
 * page is shown and later closed. Each add method appears twice: once returning an IDispatch
 * object for late binding, and once returning the typed PropertyManagerPageGroup or
 * PropertyManagerPageControl interface. The wrapper stores nothing, so the returned objects and
 * ids are the caller's to keep.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass PropertyManagerPage2
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("B92E624B-0DC3-11D5-AF1E-00C04F603FAF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PropertyManagerPage2Class : IPropertyManagerPage2, PropertyManagerPage2 {
        
        /// <summary>
        /// Both values are passed as 32-bit ints. The bool result is what the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131073)]
        public virtual extern bool SetTitleBitmap([System.Runtime.InteropServices.InAttribute()] int ModuleHandle, [System.Runtime.InteropServices.InAttribute()] int Identifier);
        
        /// <summary>
        /// id and options are ints passed straight through, and Caption is converted to a BStr.
        /// What the options bits mean is decided by the COM object, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(131074)]
        public virtual extern object AddGroupBox([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] int options);
        
        /// <summary>
        /// It takes the same arguments as AddGroupBox but returns the group as the typed
        /// PropertyManagerPageGroup interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(131075)]
        public virtual extern PropertyManagerPageGroup IAddGroupBox([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] int options);
        
        /// <summary>
        /// ControlType and LeftAlign are 16-bit shorts, while id and options are 32-bit ints. The
        /// order and widths must match the COM signature exactly, or the COM object reads the wrong
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(131076)]
        public virtual extern object AddControl([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] short ControlType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] short LeftAlign, [System.Runtime.InteropServices.InAttribute()] int options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip);
        
        /// <summary>
        /// It takes the same six arguments as AddControl, returning the new control as the typed
        /// PropertyManagerPageControl interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(131077)]
        public virtual extern PropertyManagerPageControl IAddControl([System.Runtime.InteropServices.InAttribute()] int id, [System.Runtime.InteropServices.InAttribute()] short ControlType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] short LeftAlign, [System.Runtime.InteropServices.InAttribute()] int options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tip);
        
        /// <summary>
        /// Message is converted to a BStr, and visibility is an int passed as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131078)]
        public virtual extern bool SetMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, [System.Runtime.InteropServices.InAttribute()] int visibility);
        
        /// <summary>
        /// The DISPIDs in this class run consecutively from 131073 to 131081. Late-bound callers
        /// find each method by these numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131079)]
        public virtual extern int Show();
        
        /// <summary>
        /// Okay is a bool passed in. Close returns nothing, so a failure can show only as an
        /// exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131080)]
        public virtual extern void Close([System.Runtime.InteropServices.InAttribute()] bool Okay);
        
        /// <summary>
        /// whichOne selects a button by integer code, and Enable is passed in as a bool. The bool
        /// result is what the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131081)]
        public virtual extern bool EnableButton([System.Runtime.InteropServices.InAttribute()] int whichOne, [System.Runtime.InteropServices.InAttribute()] bool Enable);
    }
}
