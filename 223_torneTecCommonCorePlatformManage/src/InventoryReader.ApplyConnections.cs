// Added: InventoryReader.ApplyConnections, which AdoptInventory and CheckConnections call with the connections read from
// the RTPCs' inventories (ReadConnectionsFromInventory: by RTPC serial number, the serial number of each connected
// RTPC and the IOCNET port it is connected to); no copy holds it. It links them the way the readers link a device to
// the port it is plugged into (IoRouterReader: ToInsertedDevice of the port): the port of the RTPC with that number
// (ToProvidedHardwarePorts, Number) gets the connected RTPC as its inserted device.
using TorneTec.Evdevik.Data;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    public sealed partial class InventoryReader
    {
        /// <param name="connectedRtpcs">By RTPC serial number: the serial numbers of the RTPCs connected to it and the port each is connected to.</param>
        /// <param name="rtpcs">The entities read for the RTPCs (searched with their provided elements for the serial numbers).</param>
        /// <param name="replaceExisting">Whether a port that already holds another device gets the read connection
        /// (adopting inventories) or keeps its device (checking connections only fills free ports).</param>
        private void ApplyConnections(IDictionary<string, List<Pair<string, int>>> connectedRtpcs, IEnumerable<IObjectBase> rtpcs, bool replaceExisting)
        {
            if (connectedRtpcs == null || rtpcs == null)
                return;

            var bySerial = FindBySerialNumber(rtpcs);
            var ports = accessorHandler.RelationAccessor("ToProvidedHardwarePorts");
            var insertedDevice = accessorHandler.RelationAccessor("ToInsertedDevice");
            var number = accessorHandler.DataAccessor<int>("Number");

            foreach (var rtpc in connectedRtpcs)
            {
                if (!bySerial.TryGetValue(rtpc.Key, out var entity))
                    continue;
                foreach (var connection in rtpc.Value)
                {
                    if (!bySerial.TryGetValue(connection.First, out var remote) || connection.Second < 1)
                        continue; // an RTPC not adopted here, or a port of a child unit
                    var port = ports.Children(entity).FirstOrDefault(p => number.GetValue(p) == connection.Second);
                    if (port == null)
                        continue;
                    var present = insertedDevice.Children(port).ToList();
                    if (present.Contains(remote) || (present.Any() && !replaceExisting))
                        continue;
                    insertedDevice.Set(port, new[] { remote });
                }
            }
        }

        private Dictionary<string, IObjectBase> FindBySerialNumber(IEnumerable<IObjectBase> roots)
        {
            var serial = accessorHandler.DataAccessor<string>("SerialNumber");
            var provided = accessorHandler.RelationAccessor("ToProvidedElements");
            var found = new Dictionary<string, IObjectBase>();
            var seen = new HashSet<IObjectBase>();
            var stack = new Stack<IObjectBase>(roots.Where(r => r != null));
            while (stack.Count > 0)
            {
                var element = stack.Pop();
                if (!seen.Add(element))
                    continue;
                var value = serial.GetValue(element);
                if (!string.IsNullOrEmpty(value) && !found.ContainsKey(value))
                    found[value] = element;
                foreach (var child in provided.Children(element))
                    stack.Push(child);
            }
            return found;
        }
    }
}
