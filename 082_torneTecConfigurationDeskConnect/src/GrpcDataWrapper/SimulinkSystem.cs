/*
 * Models a Simulink system as a tree in which each system holds data inport and outport blocks,
 * runnable function blocks and nested subsystems. AddSubsystem returns the child so callers can
 * build the tree level by level. ConvertToGrpc walks the tree depth first and turns each subsystem
 * and each port block into its gRPC message. Runnable function blocks are handed over as the
 * message objects they already are. The root created by AnalyzeResult is where this walk starts.
 */
using torneTec.ConfigurationDesk.Protos;
using System.Collections.Generic;

namespace torneTec.ConfigurationDesk.Connector.GrpcDataWrapper
{
    public class SimulinkSystem
    {
        public string Name { get; set; }
        public double Handle { get; set; }
        public bool ReadOnly { get; }
        /// <summary>
        /// Starts as an empty string rather than null. Protobuf string fields reject null, so
        /// assigning null here would make ConvertToGrpc throw.
        /// </summary>
        public string GenericDataGroups { get; set; }
        public List<DataPortBlock> DataInportBlocks { get; }
        public List<DataPortBlock> DataOutportBlocks { get; }
        public List<SimulinkSystem> Subsystems { get; }
        public List<RunnableFunctionBlock> RunnableFunctionBlocks { get; }

        /// <summary>
        /// ReadOnly is fixed at construction, while Name, Handle and GenericDataGroups can be
        /// changed later.
        /// </summary>
        public SimulinkSystem(string name, double handle, bool readOnly)
        {
            Name = name;
            Handle = handle;
            ReadOnly = readOnly;
            GenericDataGroups = string.Empty;

            DataInportBlocks = new List<DataPortBlock>();
            DataOutportBlocks = new List<DataPortBlock>();
            RunnableFunctionBlocks = new List<RunnableFunctionBlock>();
            Subsystems = new List<SimulinkSystem>();
        }

        /// <summary>
        /// The child is created with the given values and appended; nothing checks for duplicate
        /// names or handles.
        /// </summary>
        public SimulinkSystem AddSubsystem(string name, double handle, bool readOnly)
        {
            SimulinkSystem system = new SimulinkSystem(name, handle, readOnly);
            Subsystems.Add(system);
            return system;
        }

        public void AddRunnableFunctionBlock(string name, string runnableFunctionName, double handle, string description, string blockId, string runnableFunctionId, int modelPriority)
        {
            RunnableFunctionBlocks.Add(new RunnableFunctionBlock()
            {
                Name = name,
                RunnableFunctionName = runnableFunctionName,
                Description = description,
                Handle = handle,
                BlockId = blockId,
                RunnableFunctionId = runnableFunctionId,
                ModelPriority = modelPriority
            });
        }

        /// <summary>
        /// Inport and outport blocks share the DataPortBlock type, and only the list they land in
        /// tells them apart. Choosing the right method therefore decides which field of the
        /// converted message the block ends up in.
        /// </summary>
        public DataPortBlock AddDataInportBlock(string name, double handle, string description, string blockId, string blockType)
        {
            DataPortBlock dataInportBlock = new DataPortBlock(name, handle, description, blockId, blockType);
            DataInportBlocks.Add(dataInportBlock);
            return dataInportBlock;
        }

        public DataPortBlock AddDataOutportBlock(string name, double handle, string description, string blockId, string blockType)
        {
            DataPortBlock dataOutportBlock = new DataPortBlock(name, handle, description, blockId, blockType);
            DataOutportBlocks.Add(dataOutportBlock);
            return dataOutportBlock;
        }

        /// <summary>
        /// Recursion depth follows subsystem nesting. Each child is fully converted before it is
        /// added, and every list keeps its insertion order.
        /// </summary>
        internal torneTec.ConfigurationDesk.Protos.SimulinkSystem ConvertToGrpc()
        {
            var grpcModel = new torneTec.ConfigurationDesk.Protos.SimulinkSystem
            {
                Name = Name,
                Handle = Handle,
                ReadOnly = ReadOnly,
                GenericDataGroups = GenericDataGroups
            };
            foreach (var item in Subsystems)
            {
                grpcModel.Subsystems.Add(item.ConvertToGrpc());
            }
            foreach (var item in DataInportBlocks)
            {
                grpcModel.DataInportBlocks.Add(item.ConvertToGrpc());
            }
            foreach (var item in DataOutportBlocks)
            {
                grpcModel.DataOutportBlocks.Add(item.ConvertToGrpc());
            }
            grpcModel.RunnableFunctionBlocks.Add(RunnableFunctionBlocks);
            return grpcModel;
        }
    }
}
