// Added by issue 90 (h90b): the connection-string reading and writing that the loader and the property rows call on the
// IConnectionStringSerializer contract, which declares only the Extract* members (216's test fake implements it so):
// the folder's own ConnectionStringSerializer does them.
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Identifier;

namespace torneTec.ControlDesk.VariablesManagement
{
    internal static class ConnectionStringSerializerExtensions
    {
        public static SignalIdentifier Deserialize(this IConnectionStringSerializer serializer, string text) =>
            ((ConnectionStringSerializer)serializer).Deserialize(text);

        public static string Serialize(this IConnectionStringSerializer serializer, SignalIdentifier identifier) =>
            ((ConnectionStringSerializer)serializer).Serialize(identifier);

        public static string Serialize(this IConnectionStringSerializer serializer, VariableIdentifier identifier) =>
            ((ConnectionStringSerializer)serializer).Serialize(identifier);
    }
}
