/*
 * Checks that, for each of seven event interfaces of the LanroLio namespace, a handler added
 * through the interface's event provider is advised as its own sink on a ConnectionPoints
 * container beside a handler for another event. That handler must receive the arguments its source
 * method is fired with, and be unadvised on removal while the other handler's sink stays. A second
 * test removes handlers never added and expects no sinks at all.
 */
using System;
using System.Collections.Generic;
using LanroLio;
using Xunit;

namespace Tests
{
    public class LanroLioEventsTests
    {
        // Through the [ComEventInterface] attribute, as the CLR does: the handler is advised
        // beside another one, hears what the source fires, and is unadvised when removed.
        static void Joined<TEvents, TSource>(Func<TEvents, List<object>, Action> add, Action<TEvents> other,
            Action<TSource> fire, params object[] expected)
        {
            var cp = new ConnectionPoints();
            var events = cp.Events<TEvents>();
            var heard = new List<object>();
            // The other handler goes in first, so the test can see that each handler gets its own
            // sink and that removal takes only the right one.
            other(events);
            Action remove = add(events, heard);
            // Adding a handler asks cp for the connection point of the source interface by that
            // interface's GUID.
            Assert.Equal(typeof(TSource).GUID, cp.Requested);
            // One sink for the other handler and one for the handler under test.
            Assert.Equal(2, cp.Sinks.Count);

            cp.Fire(fire);
            // Both sinks get the fired call, but only the handler under test records anything, its
            // arguments in parameter order, as "doc", 1, "part.prtdot" for FileNewNotify2.
            Assert.Equal(expected, heard.ToArray());

            remove();
            heard.Clear();
            cp.Fire(fire);
            Assert.Empty(heard);
            // The sink left is the other handler's, which was never removed.
            Assert.Single(cp.Sinks);
        }

        [Fact]
        public void Each_event_source_reaches_its_handler_until_it_is_removed()
        {
            // Every handler returns 0 because these event delegates return an int.
            Joined<DLanroLioEvents_Event, DLanroLioEvents>((e, heard) =>
                {
                    DLanroLioEvents_FileNewNotify2EventHandler h = (doc, type, template) => { heard.Add(doc); heard.Add(type); heard.Add(template); return 0; };
                    e.FileNewNotify2 += h;
                    // The remover closes over the same delegate h, since -= only matches the
                    // instance that was added.
                    return () => e.FileNewNotify2 -= h;
                },
                e => e.DestroyNotify += () => 0,
                s => s.FileNewNotify2("doc", 1, "part.prtdot"), "doc", 1, "part.prtdot");

            Joined<DSWPropertySheetEvents_Event, DSWPropertySheetEvents>((e, heard) =>
                {
                    DSWPropertySheetEvents_HelpNotifyEventHandler h = page => { heard.Add(page); return 0; };
                    e.HelpNotify += h;
                    return () => e.HelpNotify -= h;
                },
                e => e.DestroyNotify += () => 0,
                s => s.HelpNotify(7), 7);

            Joined<DDrawingDocEvents_Event, DDrawingDocEvents>((e, heard) =>
                {
                    DDrawingDocEvents_RenameItemNotifyEventHandler h = (type, oldName, newName) => { heard.Add(type); heard.Add(oldName); heard.Add(newName); return 0; };
                    e.RenameItemNotify += h;
                    return () => e.RenameItemNotify -= h;
                },
                e => e.RegenNotify += () => 0,
                s => s.RenameItemNotify(3, "Sheet1", "Sheet2"), 3, "Sheet1", "Sheet2");

            Joined<DModelViewEvents_Event, DModelViewEvents>((e, heard) =>
                {
                    DModelViewEvents_RepaintNotifyEventHandler h = paint => { heard.Add(paint); return 0; };
                    e.RepaintNotify += h;
                    return () => e.RepaintNotify -= h;
                },
                e => e.DestroyNotify += () => 0,
                s => s.RepaintNotify(2), 2);

            Joined<DFeatMgrViewEvents_Event, DFeatMgrViewEvents>((e, heard) =>
                {
                    // ActivateNotify passes its object by ref; the handler records what it
                    // receives, so the fire lambda's "view" is expected.
                    DFeatMgrViewEvents_ActivateNotifyEventHandler h = (ref object view) => { heard.Add(view); return 0; };
                    e.ActivateNotify += h;
                    return () => e.ActivateNotify -= h;
                },
                e => e.DestroyNotify += (ref object view) => 0,
                s => { object view = "view"; s.ActivateNotify(ref view); }, "view");

            Joined<DAssemblyDocEvents_Event, DAssemblyDocEvents>((e, heard) =>
                {
                    DAssemblyDocEvents_RenameItemNotifyEventHandler h = (type, oldName, newName) => { heard.Add(type); heard.Add(oldName); heard.Add(newName); return 0; };
                    e.RenameItemNotify += h;
                    return () => e.RenameItemNotify -= h;
                },
                e => e.RegenNotify += () => 0,
                s => s.RenameItemNotify(20, "Part1-1", "Bracket-1"), 20, "Part1-1", "Bracket-1");

            Joined<DPartDocEvents_Event, DPartDocEvents>((e, heard) =>
                {
                    DPartDocEvents_FileSaveNotifyEventHandler h = fileName => { heard.Add(fileName); return 0; };
                    e.FileSaveNotify += h;
                    return () => e.FileSaveNotify -= h;
                },
                e => e.RegenNotify += () => 0,
                s => s.FileSaveNotify("sample.part"), "sample.part");
        }

        [Fact]
        public void Removing_a_handler_never_added_does_nothing()
        {
            // One container serves all seven providers, since FindConnectionPoint hands out the
            // same point for any interface.
            var cp = new ConnectionPoints();
            // Each lambda is a new delegate never added, so none of these removals may throw or
            // leave a sink behind.
            cp.Events<DLanroLioEvents_Event>().FileNewNotify2 -= (doc, type, template) => 0;
            cp.Events<DSWPropertySheetEvents_Event>().HelpNotify -= page => 0;
            cp.Events<DDrawingDocEvents_Event>().RenameItemNotify -= (type, oldName, newName) => 0;
            cp.Events<DModelViewEvents_Event>().RepaintNotify -= paint => 0;
            cp.Events<DFeatMgrViewEvents_Event>().ActivateNotify -= (ref object view) => 0;
            cp.Events<DAssemblyDocEvents_Event>().RenameItemNotify -= (type, oldName, newName) => 0;
            cp.Events<DPartDocEvents_Event>().FileSaveNotify -= fileName => 0;
            Assert.Empty(cp.Sinks);
        }
    }
}
