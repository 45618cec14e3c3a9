using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Tests
{
    // Test stand-in of a COM control's connection point container: it hands out one
    // connection point for any source interface and keeps the sinks advised on it.
    public class ConnectionPoints : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public Guid Requested;
        int next;

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            // Recorded so a test can check which source interface the provider asked for.
            Requested = riid;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // Cookies start at 1 and go up by one on every Advise. They are never reused, so each
            // key added here is unique.
            pdwCookie = ++next;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is ignored, because Dictionary.Remove only returns false.
            Sinks.Remove(dwCookie);
        }

        // As the CLR does for a += on a COM object: the provider named by the
        // [ComEventInterface] attribute of the _Event interface, over the container.
        public T Events<T>()
        {
            // Indexing [0] throws if T has no [ComEventInterface] attribute.
            var attribute = (ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
            return (T)Activator.CreateInstance(attribute.EventProvider, this);
        }

        public void Fire<TSource>(Action<TSource> call)
        {
            // Fires over a copy, so a sink that is unadvised during the call cannot break the
            // enumeration.
            foreach (var sink in new List<object>(Sinks.Values))
                call((TSource)sink);
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotImplementedException(); }
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
    }
}
