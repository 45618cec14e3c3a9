/*
 * Combines _DColorBarAX2 and its event interface; CoClass makes new ColorBarAX2() create a
 * ColorBarAX2Class.
 */
namespace COLORBARAXLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("a01f708b-ecc0-11d6-9472-000629992cfe"), CoClass(typeof(ColorBarAX2Class))]
    public interface ColorBarAX2 : _DColorBarAX2, _DColorBarAX2Events_Event
    {
    }
}
