/*
 * Declares a COM-imported interface with a single int-returning method, NextReference, and sets
 * its COM interface type explicitly instead of leaving the default.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("83A33DAD-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(80)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IRibFeatureData {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int NextReference();
    }
}
