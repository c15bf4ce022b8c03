// Stand-in for a COM component's event side: the connection points of one outgoing event interface.
// There is no COM server on these machines, so this plays the component that the event providers
// and AxHost wrappers connect to: sinks are advised and unadvised by cookie, and Fire calls an
// event on every advised sink through the event interface, as the component would.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class EventSource : IConnectionPointContainer, UCOMIConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        readonly Type eventInterface;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int lastCookie;

        public EventSource(Type eventInterface)
        {
            this.eventInterface = eventInterface;
        }

        /// <summary>How many sinks are advised now.</summary>
        public int Connections
        {
            get { lock (sinks) return sinks.Count; }
        }

        /// <summary>
        /// Calls the event interface's member of that name on every advised sink, in advise order,
        /// and hands back the argument array with what the sinks wrote through ref parameters.
        /// </summary>
        public object[] Fire(string name, params object[] args)
        {
            MethodInfo method = eventInterface.GetMethod(name);
            List<object> targets;
            lock (sinks) targets = new List<object>(sinks.Values);
            foreach (object sink in targets)
                method.Invoke(sink, args);
            return args;
        }

        /// <summary>
        /// The object the runtime hands out for a COM object's events: the event provider that
        /// the _Event interface names in its ComEventInterface attribute, made over this source.
        /// The runtime's own route to it aborts Mono, so this does its part by hand.
        /// </summary>
        public T Events<T>() where T : class
        {
            ComEventInterfaceAttribute attr = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return (T)Activator.CreateInstance(attr.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = (IConnectionPoint)Point(riid);
        }

        void UCOMIConnectionPointContainer.FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ppCP = (UCOMIConnectionPoint)Point(riid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        void UCOMIConnectionPointContainer.EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The point for the event interface, handed out as a COM object as a component would, so
        /// that the providers' Marshal.ReleaseComObject on it works.
        /// </summary>
        object Point(Guid riid)
        {
            if (riid != eventInterface.GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            IntPtr unknown = Marshal.GetIUnknownForObject(new ConnectionPoint(this));
            try
            {
                return Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComConnectionPoint));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// Connects a sink and hands back its cookie: what a connection point's Advise does, and
        /// what an ActiveX host does with a wrapper's event multicaster.
        /// </summary>
        public int Advise(object sink)
        {
            if (!eventInterface.IsInstanceOfType(sink))
                throw new COMException("The sink does not implement " + eventInterface.Name, CONNECT_E_CANNOTCONNECT);
            lock (sinks)
            {
                sinks.Add(++lastCookie, sink);
                return lastCookie;
            }
        }

        void Unadvise(int cookie)
        {
            lock (sinks)
            {
                if (!sinks.Remove(cookie))
                    throw new COMException("No connection with cookie " + cookie, CONNECT_E_NOCONNECTION);
            }
        }

        [ComImport, Guid("5B8E3C52-7D0A-4E8F-9A61-2C4D7E0B9F13")]
        class ComConnectionPoint
        {
        }

        sealed class ConnectionPoint : IConnectionPoint, UCOMIConnectionPoint
        {
            readonly EventSource source;

            public ConnectionPoint(EventSource source)
            {
                this.source = source;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = source.Advise(pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                source.Unadvise(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }

            void UCOMIConnectionPoint.GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            void UCOMIConnectionPoint.EnumConnections(out UCOMIEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
