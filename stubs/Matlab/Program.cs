// Stands in for MATLAB/Simulink: the host process that loads the ConfigurationDesk connector, answers ConfigurationDesk's model requests from the model files it was given, and runs connector commands like a MATLAB script.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.EventManagement;
using torneTec.ConfigurationDesk.Connector.CommandReceipt.Helpers;
using torneTec.ConfigurationDesk.Connector.CommandSending;
using torneTec.ConfigurationDesk.Connector.GrpcDataWrapper;
using torneTec.ConfigurationDesk.Connector.Initialization;
using torneTec.ConfigurationDesk.Protos.Commands.Request.CfdToMatlab;
using MatlabCommandStatus = torneTec.ConfigurationDesk.Protos.MatlabCommandStatus;

namespace MatlabHost
{
    /// <summary>
    /// A model file here is plain text, one block a line: "Inport|Outport name blockId". Open models are
    /// those ConfigurationDesk asked to open that exist on disk.
    /// </summary>
    public static class Program
    {
        private static readonly HashSet<string> OpenModels = new HashSet<string>();

        /// <summary>Arguments: configFolder releaseVersion command... (create=m, add=m, status, intopology=m, blockintopology=m,id, show=m,id, save, build).</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: MatlabHost <configFolder> <releaseVersion> [command[=arg,arg]]...");
                return 2;
            }
            Initializer.Instance.InitializeConnector(args[0], args[1]);
            Console.WriteLine($"connector serving on {Initializer.Instance.GetServerHost()}:{Initializer.Instance.GetServerPort()}");
            AnswerModelRequests(Events.Instance);

            var cfd = CommandSender.Instance;
            foreach (var command in args.Skip(2))
            {
                var parts = command.Split('=', 2);
                var a = parts.Length > 1 ? parts[1].Split(',') : Array.Empty<string>();
                object result = parts[0] switch
                {
                    "create" => cfd.CreateCFDProject(a[0]),
                    "add" => cfd.AddModelToCurrentProject(a[0], false, true, string.Empty, string.Empty).GetResult().Success,
                    "status" => cfd.GetCFDStatus(),
                    "intopology" => cfd.ModelIsInTopology(a[0]),
                    "blockintopology" => cfd.BlockIsInTopology(a[0], a[1]),
                    "show" => cfd.ShowInCfd(a[0], string.Empty, a[1]),
                    "save" => cfd.SaveCFDProject().GetResult().Success,
                    "build" => cfd.StartCFDBuild().GetResult().Success,
                    _ => "unknown command",
                };
                Console.WriteLine($"{command} -> {result}");
            }
            Initializer.Instance.ShutdownConnector();
            return 0;
        }

        private static void AnswerModelRequests(IEvents events)
        {
            events.OnOpenModel += (_, e) =>
            {
                var exists = File.Exists(e.ModelPath);
                if (exists) OpenModels.Add(e.ModelPath);
                e.ResultSender.SendOperationResult(new MatlabCommandStatus { Success = exists });
            };
            events.OnCloseModel += (_, e) => e.ResultSender.SendOperationResult(new MatlabCommandStatus { Success = OpenModels.Remove(e.ModelPath) });
            events.OnSaveModel += (_, e) => e.ResultSender.SendOperationResult(new MatlabCommandStatus { Success = OpenModels.Contains(e.ModelPath) });
            events.OnGetOpenModels += (_, e) =>
            {
                var result = ResultFactory.CreateGetOpenModelsResult();
                result.OpenModels.AddRange(OpenModels.Select(m => new ModelData { ModelPath = m }));
                e.ResultSender.SendOperationResult(result);
            };
            events.OnShow += (_, e) => e.ResultSender.SendOperationResult(new MatlabCommandStatus { Success = Blocks(e.ModelPath).Any(b => b[2] == e.BlockId) });
            events.OnAnalyzeModelTopology += (_, e) => e.ResultSender.SendAnalyzeResult(Analyze(e.ModelPath));
            events.OnAnalyzeModelAndTasks += (_, e) => e.ResultSender.SendAnalyzeResult(Analyze(e.ModelPath));
        }

        private static AnalyzeResult Analyze(string modelPath)
        {
            var result = new AnalyzeResult();
            result.ModelRoot.Name = Path.GetFileNameWithoutExtension(modelPath);
            result.ModelData.ModelPath = modelPath;
            foreach (var block in Blocks(modelPath))
            {
                if (block[0] == "Inport") result.ModelRoot.AddDataInportBlock(block[1], 0, string.Empty, block[2], block[0]);
                else if (block[0] == "Outport") result.ModelRoot.AddDataOutportBlock(block[1], 0, string.Empty, block[2], block[0]);
            }
            if (!File.Exists(modelPath)) result.CommandStatus.NumberOfErrors = 1;
            return result;
        }

        private static IEnumerable<string[]> Blocks(string modelPath) =>
            File.Exists(modelPath)
                ? File.ReadAllLines(modelPath).Select(l => l.Split(' ', StringSplitOptions.RemoveEmptyEntries)).Where(p => p.Length == 3)
                : Enumerable.Empty<string[]>();
    }
}
