/*
 * Wraps a COM dialog object with two calls: AddSubDialog takes an integer page and returns a flag
 * marshaled as VARIANT_BOOL, and GetLightId returns an integer id. Any state behind them lives on
 * the COM object.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4176)]
    [System.Runtime.InteropServices.GuidAttribute("83A33DF1-27C5-11CE-BFD4-00400513BB57")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILightDialog
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool AddSubDialog([System.Runtime.InteropServices.In()] int page);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetLightId();
    }
}
