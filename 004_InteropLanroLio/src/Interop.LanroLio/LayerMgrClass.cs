/*
 * Exposes a creatable COM class that manages layers by name and by numeric id. It can add, delete
 * and look up layers, set or read the current layer, and count or list layers. Lookups come in
 * pairs: a late-bound IDispatch form and an I-prefixed typed Layer form, each at its own DispId.
 * Every member is an extern call, so the results and any failures come from the server.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [Guid("75173E31-F19E-11D2-B8E9-00C04F8EF738")]
    [ComImport()]
    public class LayerMgrClass : global::LanroLio.ILayerMgr, global::LanroLio.LayerMgr
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int AddLayer([In()] [MarshalAs(UnmanagedType.BStr)] string nameIn, [In()] [MarshalAs(UnmanagedType.BStr)] string descIn, [In()] int colorIn, [In()] int styleIn, [In()] int widthIn);
        
        /// <summary>
        /// Takes the layer name as a BSTR and returns an int status from the server, not a bool
        /// like DeleteLayer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int SetCurrentLayer([In()] [MarshalAs(UnmanagedType.BStr)] string nameIn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentLayer();
        
        /// <summary>
        /// Late-bound lookup by name; IGetLayer below takes the same name but returns a typed Layer
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetLayer([In()] [MarshalAs(UnmanagedType.BStr)] string nameIn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::LanroLio.Layer IGetLayer([In()] [MarshalAs(UnmanagedType.BStr)] string nameIn);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// The list comes back as a VARIANT unpacked into a managed object. IGetLayerList instead
        /// declares a single BSTR return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLayerList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IGetLayerList();
        
        /// <summary>
        /// The id is a 16-bit short, so an int id from elsewhere must be cast, and values outside
        /// the short range cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetLayerById([In()] short layerId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::LanroLio.Layer IGetLayerById([In()] short layerId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool DeleteLayer([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
