/*
 * Exposes one call on a COM object, GetId, which returns an int; its 4160 flags are 4176 without
 * the hidden bit.
 */
namespace LanroLio
{
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4160)]
    [System.Runtime.InteropServices.GuidAttribute("9EEB4DE9-AC14-4A80-B484-7E41AF41B56C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILight
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetId();
    }
}
