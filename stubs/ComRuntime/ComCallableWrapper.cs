// Stand-in for the COM runtime's callable wrapper (CCW) of a .NET object that is a COM server: as the runtime does for a class
// with [ComSourceInterfaces], it offers a connection point per source interface; a sink advised on it has its methods called
// when the object raises the .NET event of the same name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ComRuntime
{
    public sealed class ComCallableWrapper : IConnectionPointContainer
    {
        private readonly object server;
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public ComCallableWrapper(object server)
        {
            this.server = server;
            string names = server.GetType().GetCustomAttribute<ComSourceInterfacesAttribute>(true)?.Value ?? string.Empty;
            foreach (string name in names.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Type source = Type.GetType(name) ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name)).First(t => t != null);
                points[source.GUID] = new ConnectionPoint(this, source);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("The object has no connection point for " + riid + ".", unchecked((int)0x80040200)); // CONNECT_E_NOCONNECTION
            }
            ppCP = point;
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private readonly ComCallableWrapper container;
            private readonly Type source;
            private readonly Dictionary<int, List<(EventInfo Event, Delegate Handler)>> sinks = new Dictionary<int, List<(EventInfo, Delegate)>>();
            private int nextCookie = 1;

            public ConnectionPoint(ComCallableWrapper container, Type source)
            {
                this.container = container;
                this.source = source;
            }

            public void GetConnectionInterface(out Guid pIID) => pIID = source.GUID;

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;

            /// <summary>Each method of the source interface is called on the sink when the object's event of its name is raised.</summary>
            public void Advise(object pUnkSink, out int pdwCookie)
            {
                var handlers = new List<(EventInfo, Delegate)>();
                foreach (MethodInfo method in source.GetMethods())
                {
                    EventInfo @event = container.server.GetType().GetEvent(method.Name);
                    if (@event == null)
                    {
                        continue;
                    }
                    ParameterExpression[] parameters = @event.EventHandlerType.GetMethod("Invoke").GetParameters()
                        .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                    Expression call = Expression.Call(Expression.Constant(pUnkSink, source), method,
                        method.GetParameters().Select((p, i) => (Expression)Expression.Convert(parameters[i], p.ParameterType)));
                    Delegate handler = Expression.Lambda(@event.EventHandlerType, call, parameters).Compile();
                    @event.AddEventHandler(container.server, handler);
                    handlers.Add((@event, handler));
                }
                pdwCookie = nextCookie++;
                sinks[pdwCookie] = handlers;
            }

            public void Unadvise(int dwCookie)
            {
                if (sinks.TryGetValue(dwCookie, out var handlers))
                {
                    foreach (var (@event, handler) in handlers)
                    {
                        @event.RemoveEventHandler(container.server, handler);
                    }
                    sinks.Remove(dwCookie);
                }
            }

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}
