/*
 * Empty IDispatch source interface, hidden in type libraries, that _DColorBarAX1Events_Event names
 * as its event source.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("a01f7088-ecc0-11d6-9472-000629992cfe")]
    public interface _DColorBarAX1Events
    {
    }
}
