/*
 * Declares the older COM coclass for hole feature data, marked hidden and creatable by
 * TypeLibType(18). It exposes only selection access at DispIds 1 to 3 as extern InternalCall
 * members forwarded to the COM object, with IAccessSelections taking modelDoc and component.
 */
namespace LanroLio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport, TypeLibType(18), Guid("1D06FD55-96DD-11D3-AEAA-00C04F683CBA"), ClassInterface(ClassInterfaceType.None)]
    public class SimpleHoleFeatureDataClass : ISimpleHoleFeatureData, SimpleHoleFeatureData
    {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AccessSelections([MarshalAs(UnmanagedType.IDispatch)] object topDoc, [MarshalAs(UnmanagedType.IDispatch)] object component);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IAccessSelections(modelDoc topDoc, component component);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseSelectionAccess();
    }
}
