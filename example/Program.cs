// A short example of Interop.RXCLIENTVIEWLib, run on the stand-in control from stubs/: it subscribes
// handlers to FileOpen, Progress and LoadComplete, has the control raise them for each file name
// given, prints what the handlers received and what went back to the control, then unsubscribes.
namespace RXCLIENTVIEWLib.Example {
    using System;
    using RXCLIENTVIEWLib.Stubs;

    internal static class Program {

        private static void Main(string[] args) {
            RxClientViewStandIn control = new RxClientViewStandIn();
            RXCLIENTVIEWLib._DRxClientViewEvents_Event events = control.GetEvents();
            RXCLIENTVIEWLib._DRxClientViewEvents_FileOpenEventHandler fileOpen = (string FileName, ref int OK) => {
                Console.WriteLine("FileOpen     {0} (OK {1}), answering OK 1", FileName, OK);
                OK = 1;
            };
            RXCLIENTVIEWLib._DRxClientViewEvents_ProgressEventHandler progress = (int Percent, ref int Abort) => Console.WriteLine("Progress     {0}% (Abort {1})", Percent, Abort);
            RXCLIENTVIEWLib._DRxClientViewEvents_LoadCompleteEventHandler loadComplete = (FileName, Page) => Console.WriteLine("LoadComplete {0}, page {1}", FileName, Page);
            events.FileOpen += fileOpen;
            events.Progress += progress;
            events.LoadComplete += loadComplete;
            foreach (string fileName in args) {
                int ok = 0;
                int abort = 0;
                control.Raise(sink => sink.FileOpen(fileName, ref ok));
                control.Raise(sink => sink.Progress(100, ref abort));
                control.Raise(sink => sink.LoadComplete(fileName, 1));
                Console.WriteLine("  back at the control: OK {0}, Abort {1}", ok, abort);
            }
            events.FileOpen -= fileOpen;
            events.Progress -= progress;
            events.LoadComplete -= loadComplete;
            ((IDisposable)(events)).Dispose();
            Console.WriteLine("Sinks left at the control: {0}", control.SinkCount);
        }
    }
}
