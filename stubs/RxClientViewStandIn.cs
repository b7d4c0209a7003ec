// STAND-IN, not the viewer control. The real control is a Windows ActiveX control that no machine
// here runs. This plain stand-in does the host's part for the tests and the example: it is the
// control's connection point container and its one connection point, as native COM objects (tables
// of function pointers, so that Marshal.ReleaseComObject accepts their wrappers under Mono), it
// raises the control's events to the advised sinks, and it creates the event provider for a caller
// the way the runtime does for the control's wrapper.
namespace RXCLIENTVIEWLib.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    public sealed class RxClientViewStandIn {

        private const int S_OK = 0;

        private const int E_NOTIMPL = unchecked((int)(0x80004001));

        private const int E_NOINTERFACE = unchecked((int)(0x80004002));

        private const int CONNECT_E_NOCONNECTION = unchecked((int)(0x80040200));

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int QueryInterfaceMethod(IntPtr self, ref Guid riid, out IntPtr ppv);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int CountMethod(IntPtr self);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int FindConnectionPointMethod(IntPtr self, ref Guid riid, out IntPtr ppCP);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AdviseMethod(IntPtr self, IntPtr pUnkSink, out int pdwCookie);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int UnadviseMethod(IntPtr self, int dwCookie);

        /// <summary>
        /// One native COM object: a pointer to a table of IUnknown's three methods followed by the
        /// interface's own, in their vtable order. Slots that no caller uses answer E_NOTIMPL. The
        /// delegates are kept here so the function pointers stay valid.
        /// </summary>
        private sealed class NativeObject {

            private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

            private readonly Guid iid;

            private readonly List<Delegate> methods = new List<Delegate>();

            public readonly IntPtr Pointer;

            public int References;

            private GCHandle alive;

            public NativeObject(Guid iid, params Delegate[] interfaceMethods) {
                this.iid = iid;
                this.methods.Add(new QueryInterfaceMethod(this.QueryInterface));
                this.methods.Add(new CountMethod(this.AddRef));
                this.methods.Add(new CountMethod(this.Release));
                this.methods.AddRange(interfaceMethods);
                IntPtr vtable = Marshal.AllocHGlobal((IntPtr.Size * this.methods.Count));
                for (int i = 0; (i < this.methods.Count); i = (i + 1)) {
                    Marshal.WriteIntPtr(vtable, (i * IntPtr.Size), Marshal.GetFunctionPointerForDelegate(this.methods[i]));
                }
                this.Pointer = Marshal.AllocHGlobal(IntPtr.Size);
                Marshal.WriteIntPtr(this.Pointer, vtable);
            }

            private int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv) {
                if (((riid == IID_IUnknown) || (riid == this.iid))) {
                    this.AddRef(self);
                    ppv = self;
                    return S_OK;
                }
                ppv = IntPtr.Zero;
                return E_NOINTERFACE;
            }

            /// <summary>
            /// While any reference is held, a handle keeps the object and its delegates alive, so a
            /// wrapper that releases it late (from the finalizer thread) still reaches its methods.
            /// </summary>
            public int AddRef(IntPtr self) {
                lock (this.methods) {
                    this.References = (this.References + 1);
                    if ((this.References == 1)) {
                        this.alive = GCHandle.Alloc(this);
                    }
                    return this.References;
                }
            }

            private int Release(IntPtr self) {
                lock (this.methods) {
                    this.References = (this.References - 1);
                    if ((this.References == 0)) {
                        this.alive.Free();
                    }
                    return this.References;
                }
            }
        }

        private readonly NativeObject container;

        private readonly NativeObject connectionPoint;

        private readonly object wrapper;

        /// <summary>
        /// The advised sinks with their cookies, in the order they were advised.
        /// </summary>
        private readonly List<KeyValuePair<int, RXCLIENTVIEWLib._DRxClientViewEvents>> sinks = new List<KeyValuePair<int, RXCLIENTVIEWLib._DRxClientViewEvents>>();

        private int lastCookie = 0;

        public RxClientViewStandIn() {
            CountMethod notImplemented = new CountMethod(NotImplemented);
            // IConnectionPoint: GetConnectionInterface, GetConnectionPointContainer, Advise, Unadvise, EnumConnections.
            this.connectionPoint = new NativeObject(typeof(System.Runtime.InteropServices.ComTypes.IConnectionPoint).GUID, notImplemented, notImplemented, new AdviseMethod(this.Advise), new UnadviseMethod(this.Unadvise), notImplemented);
            // IConnectionPointContainer: EnumConnectionPoints, FindConnectionPoint.
            this.container = new NativeObject(typeof(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer).GUID, notImplemented, new FindConnectionPointMethod(this.FindConnectionPoint));
            this.wrapper = Marshal.GetObjectForIUnknown(this.container.Pointer);
        }

        /// <summary>
        /// How many sinks the control holds.
        /// </summary>
        public int SinkCount {
            get {
                return this.sinks.Count;
            }
        }

        /// <summary>
        /// The connection point's COM reference count; zero once every caller has released it.
        /// </summary>
        public int ConnectionPointReferences {
            get {
                return this.connectionPoint.References;
            }
        }

        /// <summary>
        /// The control's events, as the runtime hands them to a caller of the control's wrapper.
        /// </summary>
        public RXCLIENTVIEWLib._DRxClientViewEvents_Event GetEvents() {
            return GetEvents(this.wrapper);
        }

        /// <summary>
        /// Reads the ComEventInterface attribute of the event interface and creates that provider
        /// with the given wrapper, as the runtime does on the first subscription.
        /// </summary>
        public static RXCLIENTVIEWLib._DRxClientViewEvents_Event GetEvents(object wrapper) {
            System.Runtime.InteropServices.ComEventInterfaceAttribute attribute = ((System.Runtime.InteropServices.ComEventInterfaceAttribute)(Attribute.GetCustomAttribute(typeof(RXCLIENTVIEWLib._DRxClientViewEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute))));
            return ((RXCLIENTVIEWLib._DRxClientViewEvents_Event)(Activator.CreateInstance(attribute.EventProvider, (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new object[] { wrapper }, null)));
        }

        /// <summary>
        /// Raises an event: calls each advised sink through _DRxClientViewEvents in the order they
        /// were advised. By-reference values that the call passes come back to the raiser, each sink
        /// seeing what the one before it left.
        /// </summary>
        public void Raise(Action<RXCLIENTVIEWLib._DRxClientViewEvents> call) {
            foreach (KeyValuePair<int, RXCLIENTVIEWLib._DRxClientViewEvents> sink in this.sinks.ToArray()) {
                call(sink.Value);
            }
        }

        private static int NotImplemented(IntPtr self) {
            return E_NOTIMPL;
        }

        private int FindConnectionPoint(IntPtr self, ref Guid riid, out IntPtr ppCP) {
            if ((riid != typeof(RXCLIENTVIEWLib._DRxClientViewEvents).GUID)) {
                ppCP = IntPtr.Zero;
                return CONNECT_E_NOCONNECTION;
            }
            this.connectionPoint.AddRef(this.connectionPoint.Pointer);
            ppCP = this.connectionPoint.Pointer;
            return S_OK;
        }

        private int Advise(IntPtr self, IntPtr pUnkSink, out int pdwCookie) {
            this.lastCookie = (this.lastCookie + 1);
            pdwCookie = this.lastCookie;
            this.sinks.Add(new KeyValuePair<int, RXCLIENTVIEWLib._DRxClientViewEvents>(pdwCookie, ((RXCLIENTVIEWLib._DRxClientViewEvents)(Marshal.GetObjectForIUnknown(pUnkSink)))));
            return S_OK;
        }

        private int Unadvise(IntPtr self, int dwCookie) {
            int index = this.sinks.FindIndex(sink => (sink.Key == dwCookie));
            if ((index < 0)) {
                return CONNECT_E_NOCONNECTION;
            }
            this.sinks.RemoveAt(index);
            return S_OK;
        }
    }
}
