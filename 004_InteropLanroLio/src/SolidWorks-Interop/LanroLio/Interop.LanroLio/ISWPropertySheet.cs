/*
 * Declares a COM-imported interface with two methods, AddPage and RemovePage, each taking an int
 * page and returning an int, called through the object's vtable in declaration order.
 */
namespace LanroLio {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("83A33DA7-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ISWPropertySheet {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int AddPage(int page);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int RemovePage(int page);
    }
}
