/*
 * Collects the results of a model analysis, a tree of Simulink systems rooted at ModelRoot plus
 * flat lists of runnable functions, software events and tasks, and turns them into the gRPC
 * AnalyzeResult message. Callers fill the tree through ModelRoot and fill the lists through the
 * Add methods, then call ConvertToGrpc once the data is complete. Conversion walks ModelRoot
 * recursively and appends the list contents to the message's repeated fields. Tasks refer to
 * runnable functions and events only through the string ids passed in, and nothing here checks
 * that those ids match.
 */
using torneTec.ConfigurationDesk.Connector.CommandReceipt.Helpers;
using torneTec.ConfigurationDesk.Protos;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;

namespace torneTec.ConfigurationDesk.Connector.GrpcDataWrapper
{
    public class AnalyzeResult
    {
        public SimulinkSystem ModelRoot { get; }
        public ModelData ModelData { get; }
        public CfdCommandStatus CommandStatus { get; }
        public List<RunnableFunction> RunnableFunctions { get; }
        public List<SoftwareEvent> SoftwareEvents { get; }
        public List<torneTec.ConfigurationDesk.Protos.Task> Tasks { get; }

        /// <summary>
        /// Every collection and the root system start non-null, so ConvertToGrpc works even when
        /// nothing was added. The root is an unnamed, writable system with handle 0 that callers
        /// extend through AddSubsystem and the port methods.
        /// </summary>
        public AnalyzeResult()
        {
            CommandStatus = ResultFactory.CreateCommandStatusResult();
            ModelRoot = new SimulinkSystem(string.Empty, 0, false);
            ModelData = new ModelData();
            RunnableFunctions = new List<RunnableFunction>();
            SoftwareEvents = new List<SoftwareEvent>();
            Tasks = new List<torneTec.ConfigurationDesk.Protos.Task>();
        }

        public void AddRunnableFunction(string name, string description, int modelPriority, double sampleTime, double sampleTimeOffset, string runnableFunctionId)
        {
            RunnableFunctions.Add(new RunnableFunction() { Name = name, Description = description, ModelPriority = modelPriority, SampleTime = sampleTime, SampleTimeOffset = sampleTimeOffset, RunnableFunctionId = runnableFunctionId });
        }

        public void AddSoftwareEvent(string name, string eventId)
        {
            SoftwareEvents.Add(new SoftwareEvent() { Name = name, EventId = eventId });
        }

        public void AddTask(string name, string taskId, string runnableFunctionId, string eventId)
        {
            Tasks.Add(new torneTec.ConfigurationDesk.Protos.Task() { Name = name, TaskId = taskId, RunnableFunctionId = runnableFunctionId, EventId = eventId });
        }

        /// <summary>
        /// Each call builds a new message from the current state. ModelData and CommandStatus are
        /// set as they are, while ModelRoot is converted recursively.
        /// </summary>
        public torneTec.ConfigurationDesk.Protos.AnalyzeResult ConvertToGrpc()
        {
            var grpcModel = new torneTec.ConfigurationDesk.Protos.AnalyzeResult
            {
                ModelRoot = ModelRoot.ConvertToGrpc(),
                ModelData = ModelData,
                CommandStatus = CommandStatus
            };
            // RepeatedField.Add with a sequence appends every element in list order.
            grpcModel.RunnableFunctions.Add(RunnableFunctions);
            grpcModel.SoftwareEvents.Add(SoftwareEvents);
            grpcModel.Tasks.Add(Tasks);
            return grpcModel;
        }

    }
}
