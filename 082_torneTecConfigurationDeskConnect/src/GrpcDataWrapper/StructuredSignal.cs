/*
 * Represents a named group of signals that can nest further groups and is created only through
 * SignalOwner.AddStructuredSignal. ConvertToGrpc rebuilds the same shape as a gRPC message,
 * recursing into nested groups and passing Order along unchanged.
 */
using torneTec.ConfigurationDesk.Protos;

namespace torneTec.ConfigurationDesk.Connector.GrpcDataWrapper
{
    public class StructuredSignal : SignalOwner
    {
        internal StructuredSignal(string name, string description) : base(name, description)
        {
        }

        internal torneTec.ConfigurationDesk.Protos.StructuredSignal ConvertToGrpc()
        {
            var grpcModel = new torneTec.ConfigurationDesk.Protos.StructuredSignal
            {
                Name = Name,
                Description = Description
            };
            foreach (var item in StructuredSignals)
            {
                grpcModel.StructuredSignals.Add(item.ConvertToGrpc());
            }
            grpcModel.Signals.Add(Signals);
            grpcModel.Order.Add(Order);
            return grpcModel;
        }
    }
}
