/*
 * Declares a COM-imported coclass for fillet feature data whose methods have no managed body: each
 * extern InternalCall member is forwarded by the runtime to the underlying COM object. A fillet
 * item returned by GetFilletItemAtIndex or IGetFilletItemAtIndex has the same object type as the
 * item passed back into the radius getters and setters. Each member comes in two forms: one
 * marshals references as IDispatch, and the I-prefixed one uses IUnknown or a typed interface.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType(18) combines the FCanCreate and FHidden flags. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach these members only through the implemented
    /// interfaces.
    /// </summary>
    [ComImport, TypeLibType(18), Guid("CC929F0C-B404-11D3-B981-001083029A97"), ClassInterface(ClassInterfaceType.None)]
    public class SimpleFilletFeatureDataClass : ISimpleFilletFeatureData, SimpleFilletFeatureData
    {
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern object GetFilletItemAtIndex(int index);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object IGetFilletItemAtIndex(int index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetRadius([MarshalAs(UnmanagedType.IDispatch)] object pFilletItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern double IGetRadius([MarshalAs(UnmanagedType.IUnknown)] object pFilletItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SetRadius([MarshalAs(UnmanagedType.IDispatch)] object pFilletItem, double radius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void ISetRadius([MarshalAs(UnmanagedType.IUnknown)] object pFilletItem, double radius);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.IDispatch)] object topDoc, [MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IAccessSelections(modelDoc topDoc, component component);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
