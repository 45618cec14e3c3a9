/*
 * Exposes a creatable COM class for a jog feature's data. Callers can open and release selection
 * access, read and set a fixed point, read an offset reference type, and get or replace a custom
 * bend allowance. Constructing it with new asks COM to create the object registered under the
 * Guid, and every member is an extern call into that object.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated; callers reach the members
    /// through IJogFeatureData or JogFeatureData.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [Guid("CD1CE2AE-A4BB-4280-A193-D8A9D0D73117")]
    [ComImport()]
    public class JogFeatureDataClass : global::LanroLio.IJogFeatureData, global::LanroLio.JogFeatureData
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool AccessSelections([In()] [MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In()] [MarshalAs(UnmanagedType.IDispatch)] object component);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IAccessSelections([In()] [MarshalAs(UnmanagedType.Interface)] global::LanroLio.ModelDoc2 topDoc, [In()] [MarshalAs(UnmanagedType.Interface)] global::LanroLio.Component2 component);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern double IGetFixedPoint();
        
        /// <summary>
        /// point is passed by reference, so the server gets the address of the caller's double, and
        /// any change it writes is visible after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void ISetFixedPoint([In()] ref double point);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int GetOffsetReferenceType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::LanroLio.CustomBendAllowance GetCustomBendAllowance();
        
        /// <summary>
        /// Takes a typed CustomBendAllowance pointer, the same type GetCustomBendAllowance returns,
        /// so a value read can be edited and passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SetCustomBendAllowance([In()] [MarshalAs(UnmanagedType.Interface)] global::LanroLio.CustomBendAllowance pBendData);
    }
}
