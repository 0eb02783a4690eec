/*
 * Describes one data inport or outport block of a Simulink system and turns it into the gRPC
 * DataPortBlock message; the signals it carries come from SignalOwner. Instances come only from
 * SimulinkSystem.AddDataInportBlock or AddDataOutportBlock, because the constructor is internal.
 */
using torneTec.ConfigurationDesk.Protos;

namespace torneTec.ConfigurationDesk.Connector.GrpcDataWrapper
{
    public class DataPortBlock : SignalOwner
    {
        public double Handle { get; }
        public string BlockId { get; }
        public string BlockType { get; }

        /// <summary>
        /// GeneratePortPeriphery and GeneratePortInterface are not written into the message built
        /// by ConvertToGrpc.
        /// </summary>
        public bool GeneratePortPeriphery { get; set; }

        public bool GeneratePortInterface { get; set; }

        internal DataPortBlock(string name, double handle, string description, string blockId, string blockType) : base(name, description)
        {
            Handle = handle;
            BlockId = blockId;
            BlockType = blockType;
        }

        internal torneTec.ConfigurationDesk.Protos.DataPortBlock ConvertToGrpc()
        {
            var grpcModel = new torneTec.ConfigurationDesk.Protos.DataPortBlock
            {
                Name = Name,
                Handle = Handle,
                BlockId = BlockId,
                Description = Description,
                BlockType = BlockType
            };
            // Structured signals are converted recursively. Plain signals are already message
            // objects and go in as they are, and Order is appended unchanged so the receiver can
            // interleave both lists again.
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
