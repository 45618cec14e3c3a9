/*
 * Declares an empty, IDispatch-only COM interface, hidden from type library browsers, with no
 * callable members.
 */
namespace EMODELVIEWERLib
{
    using System.Runtime.InteropServices;

    [Guid("CD45ED95-EAFC-4AE3-B62A-7652F9AA4A56"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface _IEDrwViewerEvents
    {
    }
}
