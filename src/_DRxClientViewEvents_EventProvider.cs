/*
 * Connects the COM events of an RXCLIENTVIEWLib control to .NET delegates, one event interface
 * with twenty-nine events. Each subscription creates a new sink helper, advises it on the
 * control's connection point and stores it in a list together with its cookie and the one delegate
 * it carries. Each unsubscription finds the first sink holding an equal delegate for that event,
 * unadvises it by its cookie and drops it. When that sink was the last one of any event, the
 * connection point is released. Init fetches the connection point lazily on the first
 * subscription, using the container kept by the constructor, and fetches it again after a full
 * teardown. Every add, remove and teardown runs under a lock on the provider itself.
 */
namespace RXCLIENTVIEWLib {
    internal sealed partial class _DRxClientViewEvents_EventProvider : RXCLIENTVIEWLib._DRxClientViewEvents_Event, System.IDisposable {
        /// <summary>
        /// Looks up the connection point for the outgoing interface identified by the GUID and
        /// starts an empty sink list. Only the add_ methods call it, with the lock held and
        /// m_ConnectionPoint null. When it returns normally both fields are non-null, and the
        /// remove_ methods and Finalize rely on the two being set together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocalConnectionPoint = null;
            System.Guid gLocalGuid;
            // The Guid(byte[]) constructor needs exactly sixteen bytes. Together they are the
            // interface ID passed to FindConnectionPoint.
            gLocalGuid = new System.Guid(new byte[] { 116, 255, 23, 246, 223, 147, 148, 71, 156, 176, 42, 8, 74, 87, 183, 251 });
            // If this lookup throws, neither assignment below runs. m_ConnectionPoint stays null
            // and no list is created, so the calling add_ leaves through its finally and the next
            // add_ runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gLocalGuid, out pLocalConnectionPoint);
            this.m_ConnectionPoint = pLocalConnectionPoint;
            // A new list is built on each Init, because the last remove_ and Finalize set the
            // field to null rather than emptying it.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one OpenUrl handler by giving it a sink and an Advise connection of its own,
        /// so three handlers mean three sinks and three cookies. Every add_ method below repeats
        /// these steps and differs only in the delegate field it sets on the sink. No duplicate
        /// check is made: adding the same delegate twice creates two sinks, and each needs its own
        /// remove_OpenUrl call.
        /// </summary>
        public void add_OpenUrl(RXCLIENTVIEWLib._DRxClientViewEvents_OpenUrlEventHandler Delegate) {
            // Locks on the provider instance. Every add_, remove_ and Finalize takes this same
            // lock, so the connection point, the list and the cookies never change partway through
            // under another thread.
            System.Threading.Monitor.Enter(this);
            try {
                // The field is null before the first add_ and again after the last remove_ or
                // after Dispose. In either case Init fetches a fresh connection point from the
                // container kept by the constructor.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new sink is created per handler. Only its OpenUrl delegate field is set here,
                // so only remove_OpenUrl can match it.
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink and returns the cookie, which is the only means of
                // undoing the registration later. If Advise throws, the sink never reaches the
                // list and the finally still releases the lock.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                // The cookie is stored on the sink itself, so remove_ and Finalize can pass it to
                // Unadvise without a separate lookup table.
                oSink.m_dwCookie = cookie;
                oSink.m_OpenUrlDelegate = Delegate;
                // Sinks are appended, so the list keeps the order in which handlers were added.
                // remove_ methods scan it from the front.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                // Runs even when Init or Advise throws, so a failed add never leaves the provider
                // locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OpenUrl handler. It scans the sinks from the front, takes the first
        /// whose OpenUrl delegate equals the argument, unadvises it by its cookie and removes it
        /// from the list. At most one sink is removed per call. A delegate that was never added, or
        /// a null argument, matches nothing, and the call then changes nothing.
        /// </summary>
        public void remove_OpenUrl(RXCLIENTVIEWLib._DRxClientViewEvents_OpenUrlEventHandler Delegate) {
            // Takes the same lock as add_OpenUrl, so a sink cannot be found while it is still
            // being advised and stored.
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before any add_ and after the last sink was removed or Finalize
                // ran. There is then nothing to unadvise, and the method only releases the lock.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read before any removal, so it is the list size on entry. The check
                    // further down uses it to tell whether the removed sink was the only one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            // The ArrayList holds plain objects, so each entry is cast back to the
                            // sink type before its fields are read.
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate equality compares the target and the method, so a new
                            // delegate built from the same instance method on the same object
                            // still matches. The null check passes over sinks whose OpenUrl field
                            // was never filled, such as those made by other add_ methods.
                            if (((oSink.m_OpenUrlDelegate != null) 
                                        && oSink.m_OpenUrlDelegate.Equals(Delegate))) {
                                // RemoveAt shifts later entries down. That does not affect the
                                // scan, because the loop always stops right after a removal.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie stored by add_OpenUrl identifies exactly this sink's
                                // connection.
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Example: with three sinks on entry, count is 3, two sinks remain
                                // after the removal, and the connection point stays open. With one
                                // sink on entry, count is 1, the list is now empty, and the code
                                // falls through to release the connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                // Releases the runtime callable wrapper of the connection point,
                                // now that no sink is advised on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Setting both fields to null returns the provider to its starting
                                // state. The next add_ of any event sees the null connection point
                                // and runs Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // The list field is null at this point, so the loop must not go on
                                // to index it again.
                                break;
                            }
                            // Reached only when this sink did not match. The loop ends once every
                            // index below the entry count has been tried.
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                // Releases the lock even if Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SetupComplete handler the same way as add_OpenUrl: a new sink, its own
        /// Advise call and cookie, and m_SetupCompleteDelegate as the only delegate set on it. All
        /// events share one list, so the sink's position reflects when it was added relative to
        /// handlers of every other event.
        /// </summary>
        public void add_SetupComplete(RXCLIENTVIEWLib._DRxClientViewEvents_SetupCompleteEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // All events share one connection point. If a handler of any other event is still
                // attached, this check is false and Init is skipped.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_SetupCompleteDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose SetupComplete delegate equals the argument and unadvises it
        /// with the cookie that add_SetupComplete stored. Only one sink is removed per call, so a
        /// handler added twice needs two calls.
        /// </summary>
        public void remove_SetupComplete(RXCLIENTVIEWLib._DRxClientViewEvents_SetupCompleteEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_SetupCompleteDelegate != null) 
                                        && oSink.m_SetupCompleteDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // count includes the sinks of every event. Removing the last
                                // SetupComplete handler therefore keeps the connection point open
                                // while, for example, a Click sink is still listed.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a FileActivate handler. Each call opens one more advise connection on the
        /// connection point, even when an equal delegate is already attached.
        /// </summary>
        public void add_FileActivate(RXCLIENTVIEWLib._DRxClientViewEvents_FileActivateEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out parameter. The 0 it was initialised with
                // is replaced when Advise returns normally.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_FileActivateDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a FileActivate handler by delegate equality. If the list is null or holds no
        /// equal FileActivate delegate, the loop runs out and nothing is unadvised or released.
        /// </summary>
        public void remove_FileActivate(RXCLIENTVIEWLib._DRxClientViewEvents_FileActivateEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_FileActivateDelegate != null) 
                                        && oSink.m_FileActivateDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when this was the single sink on entry. After it no
                                // event has a subscriber, so the connection point is given up.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a FileClose handler. The lock and the steps match add_OpenUrl, with
        /// m_FileCloseDelegate set on the new sink.
        /// </summary>
        public void add_FileClose(RXCLIENTVIEWLib._DRxClientViewEvents_FileCloseEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                // A null handler is accepted: its sink is still advised and listed. Every remove_
                // tests the delegate for null first, so none can match that sink, and it stays
                // until Finalize unadvises every sink.
                oSink.m_FileCloseDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FileClose handler from the shared list, using indexed access and a cast
        /// because the ArrayList is untyped.
        /// </summary>
        public void remove_FileClose(RXCLIENTVIEWLib._DRxClientViewEvents_FileCloseEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Example: with sinks [Click d1, FileClose d2, FileClose d2],
                            // remove_FileClose(d2) skips index 0, which holds no FileClose
                            // delegate. Index 1 matches and is removed, and because count 3 is
                            // over 1 the loop stops. The second d2 sink stays listed.
                            if (((oSink.m_FileCloseDelegate != null) 
                                        && oSink.m_FileCloseDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FileOpen handler with its own sink and cookie. The lock covers Init, Advise
        /// and the list insert, so two threads adding handlers at once cannot both run Init.
        /// </summary>
        public void add_FileOpen(RXCLIENTVIEWLib._DRxClientViewEvents_FileOpenEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // Once Init has returned normally, m_ConnectionPoint is non-null, so Init does not
                // run again until a full teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_FileOpenDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a FileOpen handler by delegate equality and unadvises its sink. If that
        /// sink was the only one left of any event, the connection point is released here too.
        /// </summary>
        public void remove_FileOpen(RXCLIENTVIEWLib._DRxClientViewEvents_FileOpenEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_FileOpenDelegate != null) 
                                        && oSink.m_FileOpenDelegate.Equals(Delegate))) {
                                // Entry i exists because i is below count and the list has not
                                // changed since count was read.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a PickElement handler. As in every add_, the sink receives its delegate only after
        /// Advise has returned the cookie.
        /// </summary>
        public void add_PickElement(RXCLIENTVIEWLib._DRxClientViewEvents_PickElementEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, m_ConnectionPoint keeps the object Init set, even though no
                // sink is listed. Later adds reuse it.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_PickElementDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes one PickElement handler off: it finds the handler's sink, unadvises it with the
        /// stored cookie and drops it from the list.
        /// </summary>
        public void remove_PickElement(RXCLIENTVIEWLib._DRxClientViewEvents_PickElementEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_PickElementDelegate != null) 
                                        && oSink.m_PickElementDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise takes only the cookie, which is why add_PickElement
                                // stored it on the sink.
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a PickElement-style handler for Progress through a sink of its own. Adding and
        /// removing handlers of this event leaves the sinks and cookies of other events untouched.
        /// </summary>
        public void add_Progress(RXCLIENTVIEWLib._DRxClientViewEvents_ProgressEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                // Only the Progress field of this sink is set, which lets remove_Progress tell it
                // apart from sinks made for other events.
                oSink.m_ProgressDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a Progress handler. When m_aEventSinkHelpers is null, for example after
        /// Dispose, it returns without work, so a remove after teardown does not throw.
        /// </summary>
        public void remove_Progress(RXCLIENTVIEWLib._DRxClientViewEvents_ProgressEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_ProgressDelegate != null) 
                                        && oSink.m_ProgressDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Example: if the list held two sinks on entry, count is 2 and the
                                // loop just stops, leaving one sink advised. Only an entry count
                                // of 1 goes on to the release.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a RedlineFileOpen handler following the add_OpenUrl steps and stores it in
        /// m_RedlineFileOpenDelegate of a new sink.
        /// </summary>
        public void add_RedlineFileOpen(RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileOpenEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_RedlineFileOpenDelegate = Delegate;
                // A sink joins the list only after Advise has returned normally, so every listed
                // sink has a cookie that Finalize can unadvise.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one RedlineFileOpen handler. The search stops at the first match, so list
        /// order decides which of two equal handlers is removed.
        /// </summary>
        public void remove_RedlineFileOpen(RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileOpenEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_RedlineFileOpenDelegate != null) 
                                        && oSink.m_RedlineFileOpenDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // The list and the connection point are cleared together, which
                                // keeps the rule that both are null or both are set.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a RedlineFileSave handler. RedlineFileSave and RedlineFileSaved use different
        /// delegate fields and different sinks, so each is removed only through its own remove_
        /// method.
        /// </summary>
        public void add_RedlineFileSave(RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSaveEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // Init takes the connection point from the container kept by the constructor,
                    // and it is the only method that assigns m_ConnectionPoint a new object.
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_RedlineFileSaveDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one RedlineFileSave handler, comparing only m_RedlineFileSaveDelegate on each
        /// sink.
        /// </summary>
        public void remove_RedlineFileSave(RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSaveEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_RedlineFileSaveDelegate != null) 
                                        && oSink.m_RedlineFileSaveDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie passed here is the one Advise returned for this same
                                // sink in add_RedlineFileSave.
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a RedlineFileSaved handler through a new sink advised on the shared connection
        /// point.
        /// </summary>
        public void add_RedlineFileSaved(RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSavedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                // The cookie and the delegate are both written while the lock is held, and
                // remove_RedlineFileSaved takes the same lock, so it never sees a half-filled
                // sink.
                oSink.m_RedlineFileSavedDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first RedlineFileSaved handler equal to the argument and unadvises its
        /// sink.
        /// </summary>
        public void remove_RedlineFileSaved(RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSavedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_RedlineFileSavedDelegate != null) 
                                        && oSink.m_RedlineFileSavedDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // The list field was just set to null, so the scan has to end here
                                // rather than index it again.
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a NewElement handler on a sink of its own. The steps match add_OpenUrl.
        /// </summary>
        public void add_NewElement(RXCLIENTVIEWLib._DRxClientViewEvents_NewElementEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink type serves all events. Which event a sink belongs to depends only on
                // which delegate field gets filled below.
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_NewElementDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a NewElement handler, unadvising and removing one matching sink per call.
        /// </summary>
        public void remove_NewElement(RXCLIENTVIEWLib._DRxClientViewEvents_NewElementEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_NewElementDelegate != null) 
                                        && oSink.m_NewElementDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The index advances only on a miss. A match always leaves the loop
                            // through one of the two breaks.
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DeleteElement handler. If this is the first handler of any event, the connection
        /// point is created first.
        /// </summary>
        public void add_DeleteElement(RXCLIENTVIEWLib._DRxClientViewEvents_DeleteElementEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_DeleteElementDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                // The lock is released here on success and on failure alike.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a DeleteElement handler by delegate equality. Callers never see the sinks, so
        /// the delegate is the only key they can give.
        /// </summary>
        public void remove_DeleteElement(RXCLIENTVIEWLib._DRxClientViewEvents_DeleteElementEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_DeleteElementDelegate != null) 
                                        && oSink.m_DeleteElementDelegate.Equals(Delegate))) {
                                // i is a valid index here: it is below count, and the list has not
                                // changed since count was read.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ChangeElement handler and stores its cookie on the sink, for the matching
        /// remove_ and for Finalize.
        /// </summary>
        public void add_ChangeElement(RXCLIENTVIEWLib._DRxClientViewEvents_ChangeElementEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_ChangeElementDelegate = Delegate;
                // The sink is added at the end of the list, so earlier sinks keep their positions.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a ChangeElement handler. If the list held only this one sink, the provider
        /// returns to its unconnected state.
        /// </summary>
        public void remove_ChangeElement(RXCLIENTVIEWLib._DRxClientViewEvents_ChangeElementEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A sink with no ChangeElement delegate was made by another add_
                            // method and is passed over.
                            if (((oSink.m_ChangeElementDelegate != null) 
                                        && oSink.m_ChangeElementDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a CustomButtonPushed handler through its own sink and advise cookie.
        /// </summary>
        public void add_CustomButtonPushed(RXCLIENTVIEWLib._DRxClientViewEvents_CustomButtonPushedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each add makes a new sink object. Sinks are never reused across handlers or
                // events.
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_CustomButtonPushedDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one CustomButtonPushed handler and unadvises its sink.
        /// </summary>
        public void remove_CustomButtonPushed(RXCLIENTVIEWLib._DRxClientViewEvents_CustomButtonPushedEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_CustomButtonPushedDelegate != null) 
                                        && oSink.m_CustomButtonPushedDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    // Breaking here keeps both m_ConnectionPoint and the list in
                                    // use for the sinks still listed.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a ReferenceFile handler. As in every add_, there is no duplicate check, so the list
        /// can hold several sinks with equal ReferenceFile delegates.
        /// </summary>
        public void add_ReferenceFile(RXCLIENTVIEWLib._DRxClientViewEvents_ReferenceFileEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                // Example: two ReferenceFile handlers added one after the other produce two Advise
                // calls and two cookies, each stored on its own sink.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_ReferenceFileDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest-added ReferenceFile sink whose delegate equals the argument.
        /// </summary>
        public void remove_ReferenceFile(RXCLIENTVIEWLib._DRxClientViewEvents_ReferenceFileEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_ReferenceFileDelegate != null) 
                                        && oSink.m_ReferenceFileDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // From here on the list is null, so any remove_ returns at its
                                // null check until an add_ runs Init again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FontFile handler along the add_OpenUrl path.
        /// </summary>
        public void add_FontFile(RXCLIENTVIEWLib._DRxClientViewEvents_FontFileEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // If Init throws here, nothing has been advised or listed for this handler, and
                // the exception reaches the caller of add_FontFile after the lock is released.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_FontFileDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one FontFile handler. Sinks of other events are skipped by the null check
        /// and are not unadvised.
        /// </summary>
        public void remove_FontFile(RXCLIENTVIEWLib._DRxClientViewEvents_FontFileEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_FontFileDelegate != null) 
                                        && oSink.m_FontFileDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // ReleaseComObject is called only after Unadvise has returned for
                                // the last sink.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a BeforePrint handler with a new sink and cookie.
        /// </summary>
        public void add_BeforePrint(RXCLIENTVIEWLib._DRxClientViewEvents_BeforePrintEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                // The sink holds the handler, so the handler stays reachable from the provider for
                // as long as the sink is listed.
                oSink.m_BeforePrintDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one BeforePrint handler matched by delegate equality.
        /// </summary>
        public void remove_BeforePrint(RXCLIENTVIEWLib._DRxClientViewEvents_BeforePrintEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_BeforePrintDelegate != null) 
                                        && oSink.m_BeforePrintDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    // The same break appears for every event: an entry count above
                                    // 1 means sinks remain, whichever events they belong to.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterPrint handler. Attaching a method to both BeforePrint and AfterPrint
        /// creates two sinks, because the delegates have different types and go into different
        /// fields.
        /// </summary>
        public void add_AfterPrint(RXCLIENTVIEWLib._DRxClientViewEvents_AfterPrintEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                // The out cookie is copied to the sink on the next line, and the local is not used
                // after that.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_AfterPrintDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one AfterPrint handler and unadvises its sink.
        /// </summary>
        public void remove_AfterPrint(RXCLIENTVIEWLib._DRxClientViewEvents_AfterPrintEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_AfterPrintDelegate != null) 
                                        && oSink.m_AfterPrintDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list drops every sink reference, so the provider no
                                // longer holds the sinks or their delegates.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Click handler through its own advised sink.
        /// </summary>
        public void add_Click(RXCLIENTVIEWLib._DRxClientViewEvents_ClickEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // Removing the last handler, or calling Dispose, sets m_ConnectionPoint to null,
                // so a Click handler added afterwards triggers a new lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_ClickDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a Click handler. The argument must equal a delegate given to add_Click,
        /// such as one for the same method on the same target.
        /// </summary>
        public void remove_Click(RXCLIENTVIEWLib._DRxClientViewEvents_ClickEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_ClickDelegate != null) 
                                        && oSink.m_ClickDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise runs after the sink has left the list and before the
                                // lock is released.
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a DblClick handler using the add_OpenUrl steps.
        /// </summary>
        public void add_DblClick(RXCLIENTVIEWLib._DRxClientViewEvents_DblClickEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_DblClickDelegate = Delegate;
                // The list grows by one for each add that completes. Its size is the count that
                // every remove_ compares with 1.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first DblClick sink whose delegate equals the argument.
        /// </summary>
        public void remove_DblClick(RXCLIENTVIEWLib._DRxClientViewEvents_DblClickEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Checking for null first avoids calling Equals on a sink that carries
                            // no DblClick delegate.
                            if (((oSink.m_DblClickDelegate != null) 
                                        && oSink.m_DblClickDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a KeyDown handler. KeyDown, KeyPress and KeyUp each have their own delegate
        /// field, so each is added and removed on its own.
        /// </summary>
        public void add_KeyDown(RXCLIENTVIEWLib._DRxClientViewEvents_KeyDownEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                // When Advise returns normally, the cookie identifies this one connection on the
                // shared connection point.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_KeyDownDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a KeyDown handler and unadvises the sink that holds it.
        /// </summary>
        public void remove_KeyDown(RXCLIENTVIEWLib._DRxClientViewEvents_KeyDownEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_KeyDownDelegate != null) 
                                        && oSink.m_KeyDownDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the last remaining sink of any event reaches this release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyPress handler with a new sink.
        /// </summary>
        public void add_KeyPress(RXCLIENTVIEWLib._DRxClientViewEvents_KeyPressEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_KeyPressDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                // The lock taken on entry is released here on every path.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one KeyPress handler. When no equal delegate is listed, the scan finishes
        /// and leaves the list as it was.
        /// </summary>
        public void remove_KeyPress(RXCLIENTVIEWLib._DRxClientViewEvents_KeyPressEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_KeyPressDelegate != null) 
                                        && oSink.m_KeyPressDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Leaves the loop after the teardown, since the list field is now
                                // null.
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a KeyUp handler following the shared add steps.
        /// </summary>
        public void add_KeyUp(RXCLIENTVIEWLib._DRxClientViewEvents_KeyUpEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                // Setting m_KeyUpDelegate is what ties this sink to remove_KeyUp.
                oSink.m_KeyUpDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one KeyUp handler by finding and unadvising its sink.
        /// </summary>
        public void remove_KeyUp(RXCLIENTVIEWLib._DRxClientViewEvents_KeyUpEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_KeyUpDelegate != null) 
                                        && oSink.m_KeyUpDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // Example: with a KeyUp sink and a MouseMove sink listed, count is
                                // 2. Removing the KeyUp sink stops here, and the MouseMove sink
                                // stays advised.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a MouseDown handler on a newly advised sink.
        /// </summary>
        public void add_MouseDown(RXCLIENTVIEWLib._DRxClientViewEvents_MouseDownEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_MouseDownDelegate = Delegate;
                // The sink becomes visible to remove_MouseDown and Finalize only after this
                // insert, and both take the lock.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one MouseDown handler by delegate equality.
        /// </summary>
        public void remove_MouseDown(RXCLIENTVIEWLib._DRxClientViewEvents_MouseDownEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_MouseDownDelegate != null) 
                                        && oSink.m_MouseDownDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // After this call the control no longer has this sink's
                                // connection.
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseMove handler. Each subscription is one Advise call made while the lock
        /// is held.
        /// </summary>
        public void add_MouseMove(RXCLIENTVIEWLib._DRxClientViewEvents_MouseMoveEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise leaves the list unchanged, so no cookie-less sink is ever
                // stored.
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_MouseMoveDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a MouseMove handler. A handler that was never added leaves everything
        /// unchanged.
        /// </summary>
        public void remove_MouseMove(RXCLIENTVIEWLib._DRxClientViewEvents_MouseMoveEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_MouseMoveDelegate != null) 
                                        && oSink.m_MouseMoveDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // The next add_ of any event runs Init again after this.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a MouseUp handler via the add_OpenUrl steps, with m_MouseUpDelegate set on the
        /// sink.
        /// </summary>
        public void add_MouseUp(RXCLIENTVIEWLib._DRxClientViewEvents_MouseUpEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs only if no handler of any event is attached at this moment.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_MouseUpDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first MouseUp sink with an equal delegate and unadvises it.
        /// </summary>
        public void remove_MouseUp(RXCLIENTVIEWLib._DRxClientViewEvents_MouseUpEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Sinks without a MouseUp delegate fail the null check and are
                            // skipped.
                            if (((oSink.m_MouseUpDelegate != null) 
                                        && oSink.m_MouseUpDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Attaches a ReadyStateChange handler through a sink and cookie of its own.
        /// </summary>
        public void add_ReadyStateChange(RXCLIENTVIEWLib._DRxClientViewEvents_ReadyStateChangeEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_ReadyStateChangeDelegate = Delegate;
                // Like every add_, this appends without checking for an equal handler already in
                // the list.
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one ReadyStateChange handler from the shared list.
        /// </summary>
        public void remove_ReadyStateChange(RXCLIENTVIEWLib._DRxClientViewEvents_ReadyStateChangeEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_ReadyStateChangeDelegate != null) 
                                        && oSink.m_ReadyStateChangeDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // The entry count counts all events' sinks, so one remaining sink
                                // of any kind keeps the connection point alive.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the interface's Initialize event. It has nothing to do with Init,
        /// which only sets up the connection point.
        /// </summary>
        public void add_Initialize(RXCLIENTVIEWLib._DRxClientViewEvents_InitializeEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init is called here only when no connection point is open, independent of which
                // event is being subscribed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                oSink.m_InitializeDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Initialize handler by delegate equality and unadvises its sink.
        /// </summary>
        public void remove_Initialize(RXCLIENTVIEWLib._DRxClientViewEvents_InitializeEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_InitializeDelegate != null) 
                                        && oSink.m_InitializeDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Releasing the wrapper here ends this provider's use of the
                                // connection point until the next add_.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a LoadComplete handler with a new advised sink.
        /// </summary>
        public void add_LoadComplete(RXCLIENTVIEWLib._DRxClientViewEvents_LoadCompleteEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = new RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(oSink, out cookie);
                oSink.m_dwCookie = cookie;
                // Only the LoadComplete field is filled, so only remove_LoadComplete can later
                // match this sink.
                oSink.m_LoadCompleteDelegate = Delegate;
                this.m_aEventSinkHelpers.Add(oSink);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one LoadComplete handler. A null or unknown delegate matches nothing.
        /// </summary>
        public void remove_LoadComplete(RXCLIENTVIEWLib._DRxClientViewEvents_LoadCompleteEventHandler Delegate) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((oSink.m_LoadCompleteDelegate != null) 
                                        && oSink.m_LoadCompleteDelegate.Equals(Delegate))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields are null now, matching the state before the first
                                // add_.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the container only. No connection point is looked up and nothing is advised until
        /// the first add_. Casting a COM object to IConnectionPointContainer queries it for that
        /// interface and throws InvalidCastException if it is not supported.
        /// </summary>
        public _DRxClientViewEvents_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointContainer));
        }

        /// <summary>
        /// Runs the finalization teardown immediately. Finalize is a plain method here that no
        /// finalizer thread calls, so SuppressFinalize changes nothing and Dispose is its only
        /// caller.
        /// </summary>
        public void Dispose() {
            // Afterwards the container is still held, so a later add_ of any event would call Init
            // and connect again.
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The control's container, kept from the constructor; Init asks it for the connection
        /// point. m_ConnectionPoint and m_aEventSinkHelpers are null until the first add and again
        /// after the last remove.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// The connection point that Init found for the event interface. Sinks of every event are
        /// advised on this one object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Holds the sink helpers in the order they were added, one per handler of any event, each
        /// with its cookie and the one delegate it was made for. It is set and cleared together
        /// with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The teardown that Dispose runs, under the same lock as add and remove: every sink still
        /// in the list is unadvised by its cookie and the connection point is released, as the last
        /// remove does. Like a finalizer it lets no exception out.
        /// </summary>
        public void Finalize() {
            // Uses the same lock as add_ and remove_, so teardown cannot interleave with a
            // subscription in progress.
            System.Threading.Monitor.Enter(this);
            try {
                // Null means nothing is attached or everything is already torn down. The method
                // then does nothing, so a second Dispose finds no work.
                if ((this.m_ConnectionPoint != null)) {
                    // The list is non-null here because Init and every teardown path set and clear
                    // it together with m_ConnectionPoint.
                    int count = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < count)) {
                        do {
                            RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper oSink = ((RXCLIENTVIEWLib._DRxClientViewEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Each sink is unadvised by its cookie without being removed from the
                            // list, since the whole list is dropped below. An exception from any
                            // Unadvise skips the remaining sinks and the release, leaving both
                            // fields as they were.
                            this.m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            i = (i + 1);
                        }
                        while ((i < count));
                    }
                    // The wrapper is released only after every listed sink has been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Exit runs after the catch, on every path.
                System.Threading.Monitor.Exit(this);
            }
        }

        // Each event of _DRxClientViewEvents_Event hands on to its add_ and remove_ method above.
        event RXCLIENTVIEWLib._DRxClientViewEvents_OpenUrlEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.OpenUrl {
            // Each += makes a new advise connection, even for a delegate that is already attached.
            add { this.add_OpenUrl(value); }
            // Each -= removes only one of them, the earliest added.
            remove { this.remove_OpenUrl(value); }
        }

        /// <summary>
        /// This is an explicit interface implementation, so the event is visible only through a
        /// _DRxClientViewEvents_Event reference. += on it ends in add_SetupComplete under the
        /// provider's lock.
        /// </summary>
        event RXCLIENTVIEWLib._DRxClientViewEvents_SetupCompleteEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.SetupComplete {
            add { this.add_SetupComplete(value); }
            remove { this.remove_SetupComplete(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_FileActivateEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.FileActivate {
            add { this.add_FileActivate(value); }
            remove { this.remove_FileActivate(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_FileCloseEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.FileClose {
            add { this.add_FileClose(value); }
            remove { this.remove_FileClose(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_FileOpenEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.FileOpen {
            add { this.add_FileOpen(value); }
            remove { this.remove_FileOpen(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_PickElementEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.PickElement {
            add { this.add_PickElement(value); }
            remove { this.remove_PickElement(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_ProgressEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.Progress {
            add { this.add_Progress(value); }
            remove { this.remove_Progress(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileOpenEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.RedlineFileOpen {
            add { this.add_RedlineFileOpen(value); }
            remove { this.remove_RedlineFileOpen(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSaveEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.RedlineFileSave {
            add { this.add_RedlineFileSave(value); }
            remove { this.remove_RedlineFileSave(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_RedlineFileSavedEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.RedlineFileSaved {
            add { this.add_RedlineFileSaved(value); }
            remove { this.remove_RedlineFileSaved(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_NewElementEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.NewElement {
            add { this.add_NewElement(value); }
            remove { this.remove_NewElement(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_DeleteElementEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.DeleteElement {
            add { this.add_DeleteElement(value); }
            remove { this.remove_DeleteElement(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_ChangeElementEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.ChangeElement {
            add { this.add_ChangeElement(value); }
            remove { this.remove_ChangeElement(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_CustomButtonPushedEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.CustomButtonPushed {
            add { this.add_CustomButtonPushed(value); }
            remove { this.remove_CustomButtonPushed(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_ReferenceFileEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.ReferenceFile {
            add { this.add_ReferenceFile(value); }
            remove { this.remove_ReferenceFile(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_FontFileEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.FontFile {
            add { this.add_FontFile(value); }
            remove { this.remove_FontFile(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_BeforePrintEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.BeforePrint {
            add { this.add_BeforePrint(value); }
            remove { this.remove_BeforePrint(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_AfterPrintEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.AfterPrint {
            add { this.add_AfterPrint(value); }
            remove { this.remove_AfterPrint(value); }
        }

        /// <summary>
        /// Subscribing here first, before any other event, is what makes add_Click run Init.
        /// </summary>
        event RXCLIENTVIEWLib._DRxClientViewEvents_ClickEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.Click {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_DblClickEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.DblClick {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_KeyDownEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.KeyDown {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_KeyPressEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.KeyPress {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_KeyUpEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.KeyUp {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_MouseDownEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.MouseDown {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_MouseMoveEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.MouseMove {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_MouseUpEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.MouseUp {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event RXCLIENTVIEWLib._DRxClientViewEvents_ReadyStateChangeEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.ReadyStateChange {
            add { this.add_ReadyStateChange(value); }
            remove { this.remove_ReadyStateChange(value); }
        }

        /// <summary>
        /// The interface's Initialize event. Subscribing goes through add_Initialize, which calls
        /// Init only when no connection point is open.
        /// </summary>
        event RXCLIENTVIEWLib._DRxClientViewEvents_InitializeEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.Initialize {
            add { this.add_Initialize(value); }
            remove { this.remove_Initialize(value); }
        }

        /// <summary>
        /// Removing the last handler of this or any other event through -= is what releases the
        /// connection point.
        /// </summary>
        event RXCLIENTVIEWLib._DRxClientViewEvents_LoadCompleteEventHandler RXCLIENTVIEWLib._DRxClientViewEvents_Event.LoadComplete {
            add { this.add_LoadComplete(value); }
            remove { this.remove_LoadComplete(value); }
        }
    }
}
