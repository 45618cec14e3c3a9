/*
 * Wraps a COM class that reads and replaces the set of bodies a feature applies to and reports
 * whether the feature is a boss feature. The same class holds calls that access and release
 * selections for a document and component.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("97C75B25-7466-44CA-9E0A-31CAA7F928F0"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class ThickenFeatureDataClass : IThickenFeatureData, ThickenFeatureData
    {
        /// <summary>
        /// Here the typed overload takes id 1 and the IDispatch overload takes id 2, the reverse of
        /// the pattern-feature wrapper. Ids therefore cannot be assumed from a method name across
        /// these classes.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IAccessSelections([In, MarshalAs(UnmanagedType.Interface)] ModelDoc2 topDoc, [In, MarshalAs(UnmanagedType.Interface)] Component2 component);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AccessSelections([In, MarshalAs(UnmanagedType.IDispatch)] object topDoc, [In, MarshalAs(UnmanagedType.IDispatch)] object component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseSelectionAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern int GetFeatureScopeBodiesCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 IGetFeatureScopeBodies([In] int count);
        /// <summary>
        /// Scope bodies use the count-plus-first-element shape: count is the only length passed,
        /// and bodyArr is a ref to a single body2 variable.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ISetFeatureScopeBodies([In] int count, [In, MarshalAs(UnmanagedType.Interface)] ref body2 bodyArr);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsBossFeature();
    }
}
