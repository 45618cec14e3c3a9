/*
 * Declares a COM coclass for hole feature data whose extern InternalCall members are forwarded to
 * the COM object. Selection access sits at DispIds 1 to 3, the same ids the other hole class uses,
 * and is followed by end-condition reference, feature-scope body and direction reference members.
 * References cross as IDispatch, except the scope bodies. Those use typed body2 interfaces through
 * a count getter, a getter taking a count and a setter taking a count plus one body2 passed In by
 * reference.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("DC8795E8-8FE0-4837-8328-70165844DE95")]
    public class SimpleHoleFeatureData2Class : ISimpleHoleFeatureData2, SimpleHoleFeatureData2
    {
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.IDispatch)] object topDoc, [MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IAccessSelections(ModelDoc2 topDoc, Component2 component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ReleaseSelectionAccess();
        /// <summary>
        /// Returns the reference as IDispatch and reports its kind separately through the
        /// ReferenceType out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEndConditionReference(out int ReferenceType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void SetEndConditionReference([MarshalAs(UnmanagedType.IDispatch)] object pDisp);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFeatureScopeBodiesCount();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern body2 IGetFeatureScopeBodies(int count);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void ISetFeatureScopeBodies(int count, [In, MarshalAs(UnmanagedType.Interface)] ref body2 bodyArr);
        /// <summary>
        /// Returns an int and fills two references plus their int types through out parameters.
        /// SetDirectionReference takes back only the two references, without types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern int GetDirectionReference([MarshalAs(UnmanagedType.IDispatch)] out object ref1, out int type1, [MarshalAs(UnmanagedType.IDispatch)] out object ref2, out int Type2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern bool SetDirectionReference([MarshalAs(UnmanagedType.IDispatch)] object ref1, [MarshalAs(UnmanagedType.IDispatch)] object ref2);
    }
}
