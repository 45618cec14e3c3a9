/*
 * Declares a COM dual interface for the data of a revolved surface feature, with the runtime
 * forwarding each call to the unmanaged object. A bool argument chooses which of two angles
 * GetRevolutionAngle and SetRevolutionAngle read or write. The selection methods repeat the
 * extrude interface's pattern: an IDispatch version, an I-prefixed typed version, and a release
 * call that takes no arguments.
 */
namespace LanroLio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("38D7F138-4403-4EB0-8E9E-7DAF6BA385CF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface ISurfRevolveFeatureData
    {
        
        /// <summary>
        /// Returns a double for the side picked by forward. SetRevolutionAngle writes the matching
        /// value, and neither declaration limits its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double GetRevolutionAngle([System.Runtime.InteropServices.InAttribute()] bool forward);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetRevolutionAngle([System.Runtime.InteropServices.InAttribute()] bool forward, [System.Runtime.InteropServices.InAttribute()] double angle);
        
        /// <summary>
        /// Late-bound callers must use these exact DispIds. AccessSelections has DispId 5 here but
        /// DispId 1 on the extrude interface, so a dispatch ID looked up on one interface cannot be
        /// reused on the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool AccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object component);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool IAccessSelections([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelDoc2 topDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component2 component);
        
        /// <summary>
        /// Like the extrude version, it takes no arguments and acts on state kept inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void ReleaseSelectionAccess();
    }
}
