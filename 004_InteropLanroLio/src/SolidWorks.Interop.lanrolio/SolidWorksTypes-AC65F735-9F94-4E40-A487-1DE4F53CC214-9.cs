/*
 * Exposes one COM call, GetId, which returns an int. Its DispId of 7 matters only to IDispatch
 * callers, because early binding uses the first slot after IDispatch's methods.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4176)]
    [System.Runtime.InteropServices.GuidAttribute("04B7287C-F19D-11D2-B8E9-00C04F8EF738")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILayer
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetId();
    }
}
