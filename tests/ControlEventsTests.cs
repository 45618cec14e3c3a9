/*
 * Checks that handlers added through the event providers of two control type libraries are advised
 * as sinks on a ConnectionPoints container. They must receive what Fire sends through the source
 * interface, including a by-ref string, and stop receiving it once removed, while removing a
 * handler never added must leave no sinks.
 */
using System.Collections.Generic;
using Xunit;

namespace Tests
{
    public class ControlEventsTests
    {
        [Fact]
        public void URLFileOpen_events_reach_their_handlers_until_removed()
        {
            var cp = new ConnectionPoints();
            // Events builds the provider named by the interface's [ComEventInterface] attribute
            // over cp, so every += and -= below goes through cp's FindConnectionPoint, Advise and
            // Unadvise.
            var events = cp.Events<URLFileOpenControl.__URLFileOpen_Event>();
            var heard = new List<string>();
            URLFileOpenControl.__URLFileOpen_OpenEventEventHandler open = () => heard.Add("open");
            // Kept in a variable because -= needs the same delegate that was added.
            events.OpenEvent += open;
            events.CancelEvent += () => heard.Add("cancel");
            events.FileTypeChangeEvent += () => heard.Add("type");
            Assert.Equal(typeof(URLFileOpenControl.__URLFileOpen).GUID, cp.Requested);

            // Each of the three sinks is sent all three calls, yet heard must get each name once,
            // in the order the handlers were added.
            cp.Fire<URLFileOpenControl.__URLFileOpen>(s => { s.OpenEvent(); s.CancelEvent(); s.FileTypeChangeEvent(); });
            Assert.Equal(new[] { "open", "cancel", "type" }, heard.ToArray());

            events.OpenEvent -= open;
            heard.Clear();
            cp.Fire<URLFileOpenControl.__URLFileOpen>(s => s.OpenEvent());
            Assert.Empty(heard);
            // Three sinks were advised, one per handler, and removing open unadvised only its own.
            Assert.Equal(2, cp.Sinks.Count);
        }

        [Fact]
        public void Solidmgr_FileUpdated_passes_the_file_name_by_ref()
        {
            var rename = new ConnectionPoints();
            var copy = new ConnectionPoints();
            var renamed = rename.Events<Solidmgr.__renameRef_Event>();
            var copied = copy.Events<Solidmgr.__copyRef_Event>();
            Solidmgr.__renameRef_FileUpdatedEventHandler toUpper = (ref string name) => name = name.ToUpperInvariant();
            renamed.FileUpdated += toUpper;
            renamed.FileUpdated += (ref string name) => name += ".sldprt";
            copied.FileUpdated += (ref string name) => name = "copy of " + name;

            string file = "part";
            // Both rename handlers share the ref in advise order: "part" becomes "PART", then
            // "PART.sldprt".
            rename.Fire<Solidmgr.__renameRef>(s => s.FileUpdated(ref file));
            Assert.Equal("PART.sldprt", file);
            // The copy container holds only its own sink, so "copy of " is prefixed once.
            copy.Fire<Solidmgr.__copyRef>(s => s.FileUpdated(ref file));
            Assert.Equal("copy of PART.sldprt", file);

            renamed.FileUpdated -= toUpper;
            rename.Fire<Solidmgr.__renameRef>(s => s.FileUpdated(ref file));
            // With toUpper removed only the suffix handler runs, adding a second ".sldprt".
            Assert.Equal("copy of PART.sldprt.sldprt", file);
        }

        [Fact]
        public void Removing_a_handler_never_added_does_nothing()
        {
            var cp = new ConnectionPoints();
            // A fresh lambda was never added, so -= must not throw and must leave cp with no
            // sinks.
            cp.Events<URLFileOpenControl.__URLFileOpen_Event>().OpenEvent -= () => { };
            cp.Events<Solidmgr.__renameRef_Event>().FileUpdated -= (ref string name) => { };
            Assert.Empty(cp.Sinks);
        }
    }
}
