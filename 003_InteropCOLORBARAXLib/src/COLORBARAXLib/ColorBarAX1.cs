/*
 * Combines _DColorBarAX1 and its event interface; CoClass makes new ColorBarAX1() create a
 * ColorBarAX1Class.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("a01f7087-ecc0-11d6-9472-000629992cfe"), CoClass(typeof(ColorBarAX1Class))]
    public interface ColorBarAX1 : _DColorBarAX1, _DColorBarAX1Events_Event
    {
    }
}
