/*
 * Keeps COM event subscriptions, one per event interface type, so they can be undone later. Advice
 * looks up the connection point for typeof(T).GUID on the container, advises the sink and stores
 * the returned cookie with that connection point under the GUID. Unadvise<T> uses the same GUID to
 * find the pair, calls Unadvise with the cookie and drops the entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.ControlDesk.VariableAccessManager.HelperClasses
{
    internal class ConnectionPointContainer
    {
        private readonly struct ConnectionPointCookie
        {
            public readonly IConnectionPoint ConnectionPoint;
            public readonly int Cookie;

            public ConnectionPointCookie(int cookie, IConnectionPoint connectionPoint)
            {
                ConnectionPoint = connectionPoint;
                Cookie = cookie;
            }
        }

        private readonly Dictionary<Guid, ConnectionPointCookie> connectionPoints = new Dictionary<Guid, ConnectionPointCookie>();

        public void Advice<T>(IConnectionPointContainer container, object eventSink)
        {
            Guid connectionPointGuid = typeof(T).GUID;
            container.FindConnectionPoint(ref connectionPointGuid, out IConnectionPoint connectionPoint);
            if (connectionPoint != null)
            {
                connectionPoint.Advise(eventSink, out int cookie);
                // Dictionary.Add throws on a duplicate key, so a second Advice for the same T
                // needs an Unadvise<T> in between.
                connectionPoints.Add(connectionPointGuid, new ConnectionPointCookie(cookie, connectionPoint));
            }
        }

        public void Unadvise<T>()
        {
            Guid connectionPointGuid = typeof(T).GUID;
            // A T that was never advised, or had no connection point, is ignored.
            if (connectionPoints.TryGetValue(connectionPointGuid, out ConnectionPointCookie cookie))
            {
                cookie.ConnectionPoint.Unadvise(cookie.Cookie);
                connectionPoints.Remove(connectionPointGuid);
            }
        }
    }
}
