namespace RXCLIENTVIEWLib.Tests {
    using System;
    using System.Collections.Generic;
    using RXCLIENTVIEWLib.Stubs;
    using Xunit;

    /// <summary>
    /// The event jobs, run through _DRxClientViewEvents_Event as the stand-in control hands it out:
    /// each test has its own control and its own provider.
    /// </summary>
    public class EventProviderTests {

        /// <summary>
        /// xUnit builds a new instance for each test, so sinks, cookies and reference counts never
        /// carry over between tests.
        /// </summary>
        private readonly RxClientViewStandIn control = new RxClientViewStandIn();

        private readonly RXCLIENTVIEWLib._DRxClientViewEvents_Event events;

        public EventProviderTests() {
            this.events = this.control.GetEvents();
        }

        [Xunit.FactAttribute()]
        public void HandlersGetTheRaisedArgumentsAndTheirByReferenceValuesReachTheControl() {
            string opened = null;
            this.events.FileOpen += (string FileName, ref int OK) => { opened = FileName; OK = 1; };
            this.events.RedlineFileOpen += (string FileName, ref string RedName, ref int OK) => { RedName = (FileName + ".red"); OK = 7; };
            int fileOK = 0;
            this.control.Raise(sink => sink.FileOpen("plan.dwg", ref fileOK));
            // The starting values differ from what the handlers write, so the asserts prove that
            // each by-reference write reached the raiser: fileOK goes from 0 to 1, redName from
            // "plan.old" to "plan.dwg.red", and redOK from 0 to 7.
            string redName = "plan.old";
            int redOK = 0;
            this.control.Raise(sink => sink.RedlineFileOpen("plan.dwg", ref redName, ref redOK));
            Assert.Equal("plan.dwg", opened);
            Assert.Equal(1, fileOK);
            Assert.Equal("plan.dwg.red", redName);
            Assert.Equal(7, redOK);
        }

        [Xunit.FactAttribute()]
        public void EverySubscriptionIsASinkOfItsOwn() {
            List<string> calls = new List<string>();
            RXCLIENTVIEWLib._DRxClientViewEvents_FileOpenEventHandler open = (string FileName, ref int OK) => calls.Add(("open " + FileName));
            this.events.FileOpen += open;
            this.events.Progress += (int Percent, ref int Abort) => calls.Add(("progress " + Percent));
            int ok = 0;
            int abort = 0;
            // Raise calls FileOpen on both sinks, but the sink holding only the Progress handler
            // records nothing, so each raise adds just one entry.
            this.control.Raise(sink => sink.FileOpen("a.dwg", ref ok));
            this.control.Raise(sink => sink.Progress(50, ref abort));
            Assert.Equal(new[] { "open a.dwg", "progress 50" }, calls);

            // The same handler added twice runs twice; one remove leaves one.
            this.events.FileOpen += open;
            calls.Clear();
            this.control.Raise(sink => sink.FileOpen("b.dwg", ref ok));
            Assert.Equal(new[] { "open b.dwg", "open b.dwg" }, calls);
            this.events.FileOpen -= open;
            calls.Clear();
            this.control.Raise(sink => sink.FileOpen("c.dwg", ref ok));
            Assert.Equal(new[] { "open c.dwg" }, calls);
            // Two sinks remain: the second add of open made three, and the remove unadvised one of
            // the two FileOpen sinks.
            Assert.Equal(2, this.control.SinkCount);

            // A handler added as null still gets a sink, which leaves the control's value as it was.
            this.events.FileOpen -= open;
            // The remove just above left only the Progress sink, so this null add is what brings
            // the count back to two.
            this.events.FileOpen += null;
            int untouched = 5;
            this.control.Raise(sink => sink.FileOpen("d.dwg", ref untouched));
            Assert.Equal(5, untouched);
            Assert.Equal(2, this.control.SinkCount);
        }

        [Xunit.FactAttribute()]
        public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddFindsItAgain() {
            List<string> calls = new List<string>();
            RXCLIENTVIEWLib._DRxClientViewEvents_LoadCompleteEventHandler first = (FileName, Page) => calls.Add("first");
            RXCLIENTVIEWLib._DRxClientViewEvents_LoadCompleteEventHandler second = (FileName, Page) => calls.Add("second");
            this.events.LoadComplete += first;
            this.events.LoadComplete += second;
            this.events.LoadComplete -= first;
            this.control.Raise(sink => sink.LoadComplete("a.dwg", 1));
            Assert.Equal(new[] { "second" }, calls);
            // The remaining sink keeps the connection point referenced.
            Assert.NotEqual(0, this.control.ConnectionPointReferences);

            this.events.LoadComplete -= second;
            Assert.Equal(0, this.control.SinkCount);
            // With no sink left, the provider has released the connection point entirely.
            Assert.Equal(0, this.control.ConnectionPointReferences);

            this.events.LoadComplete += first;
            this.control.Raise(sink => sink.LoadComplete("a.dwg", 1));
            // calls is not cleared, so the earlier "second" stays, and the re-added first shows
            // that the next add finds the connection point again.
            Assert.Equal(new[] { "second", "first" }, calls);
            Assert.NotEqual(0, this.control.ConnectionPointReferences);
        }

        [Xunit.FactAttribute()]
        public void RemovingAHandlerNeverAddedChangesNothing() {
            int runs = 0;
            RXCLIENTVIEWLib._DRxClientViewEvents_ClickEventHandler added = () => runs = (runs + 1);
            RXCLIENTVIEWLib._DRxClientViewEvents_ClickEventHandler neverAdded = () => runs = (runs + 100);
            // Removing a handler before any add, when no sink exists yet, does not throw.
            this.events.Click -= neverAdded;
            this.events.Click += added;
            // Captured after the add, so the later remove of an unknown handler can be shown to
            // leave the count unchanged.
            int references = this.control.ConnectionPointReferences;
            this.events.Click -= neverAdded;
            this.control.Raise(sink => sink.Click());
            // The count is one, not 101, because the never-added handler does not run.
            Assert.Equal(1, runs);
            Assert.Equal(1, this.control.SinkCount);
            Assert.Equal(references, this.control.ConnectionPointReferences);
        }

        [Xunit.FactAttribute()]
        public void DisposingTheProviderUnadvisesEverySinkAndReleasesTheConnectionPoint() {
            this.events.FileOpen += (string FileName, ref int OK) => { };
            this.events.Progress += (int Percent, ref int Abort) => { };
            this.events.KeyPress += (ref short KeyAscii) => { };
            Assert.Equal(3, this.control.SinkCount);
            ((IDisposable)(this.events)).Dispose();
            Assert.Equal(0, this.control.SinkCount);
            Assert.Equal(0, this.control.ConnectionPointReferences);
        }

        [Xunit.FactAttribute()]
        public void AProviderMadeWithNoConnectionPointContainerFailsWithInvalidCast() {
            // A plain object is not a COM wrapper offering IConnectionPointContainer, so the
            // provider's constructor fails with InvalidCastException, which
            // Activator.CreateInstance in GetEvents wraps in TargetInvocationException.
            System.Reflection.TargetInvocationException error = Assert.Throws<System.Reflection.TargetInvocationException>(() => RxClientViewStandIn.GetEvents(new object()));
            Assert.IsType<InvalidCastException>(error.InnerException);
        }
    }
}
