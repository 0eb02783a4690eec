using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using SolneRel;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Configuration;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Interfaces.Configuration;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace torneTec.ScenarioManagement.ScenarioAccess.Tests
{
    /// <summary>
    /// A real-time application made for a test: system description (one variable per line), actual model and environment
    /// paths files in a temp folder that is the working directory, on a platform of its own; and the model's side of the
    /// protocols, run on a thread: the S-functions answer a host request (HostStatus 1) with their status, the maneuver
    /// control follows start, stop and reset requests.
    /// </summary>
    internal sealed class Platform : IDisposable
    {
        internal const string Prefix = "Model Root/";

        internal static readonly string[] Vectors = { "ROAD", "MANEUVER_SCHEDULER", "TRAFFIC_SCHEDULER", "TRAFFIC_OBJECTS" };

        private static readonly Dictionary<string, string[]> SubComponents = new Dictionary<string, string[]>
        {
            ["MODEL_DESK_WRITE_ACCESS"] = new[] { "ModelDesk_WriteAccess" },
            ["MANEUVER_STATE"] = new[] { "MDLDManCtrl_ManeuverState" },
            ["MANEUVER_START"] = new[] { "MDLDManCtrl_ManeuverStart" },
            ["MANEUVER_STOP"] = new[] { "MDLDManCtrl_ManeuverStop" },
            ["RESET"] = new[] { "MDLDManCtrl_Reset" },
            ["MANEUVER_SELECT_SWITCH"] = new[] { "Sw_Maneuver_Select" },
            ["ROAD_SELECT_SWITCH"] = new[] { "SW_Road_Select" },
            ["MANEUVER_SCHEDULER"] = Allocation("MDLDCom_ManeuverScheduler_"),
            ["ROAD"] = Allocation("MDLDCom_Road_"),
            ["TRAFFIC_SCHEDULER"] = Allocation("MDLDCom_TrafficScheduler_").Concat(new[] { "MDLDCom_TrafficScheduler_SWParameterSelect" }).ToArray(),
            ["FELLOW_PARAMETERS"] = new[] { "TrafficObject_Type_Fellows" },
            ["TRAFFIC_OBJECTS"] = Allocation("MDLDCom_ObjTraffic_").Concat(Allocation("MDLDCom_ObjRoad_")).Concat(new[] { "MDLDCom_ObjTraffic_SWParameterSelect" }).ToArray(),
        };

        private readonly Thread model;
        private volatile bool running = true;

        internal Platform(bool sFunctionsAnswer = true, uint sFunctionStatus = 1)
        {
            this.Folder = Path.Combine(Path.GetTempPath(), "sa065_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(this.Folder);
            this.PreviousDirectory = Environment.CurrentDirectory;
            Environment.CurrentDirectory = this.Folder;
            string name = "App" + Guid.NewGuid().ToString("N").Substring(0, 8);
            this.SdfPath = Path.Combine(this.Folder, name + ".sdf");
            File.WriteAllLines(this.SdfPath, SubComponents.SelectMany(s => s.Value.Select(p => Path_(s.Key, p))));
            File.WriteAllText(Path.ChangeExtension(this.SdfPath, ".xml"),
                "<ModelDeskInfo><Version>1.0</Version><Platform>SCALEXIO</Platform><ModelTopology>SingleSystem</ModelTopology><MainComponents><MainComponent><Name>Environment</Name><SubComponents>" +
                string.Concat(SubComponents.Keys.Select(s => $"<SubComponent><Name>{s}</Name><MPApplicationName>{name}</MPApplicationName><ModelRTPath>m/Environment/{s}</ModelRTPath><ModelComponentName>Model Root</ModelComponentName><Parameters><Parameter><Name>p</Name></Parameter></Parameters></SubComponent>")) +
                "</SubComponents></MainComponent></MainComponents></ModelDeskInfo>");
            this.EnvironmentPathsFile = Path.Combine(this.Folder, "EnvironmentPaths.xml");
            File.WriteAllText(this.EnvironmentPathsFile,
                "<EnvironmentPaths xmlns=\"http://www.tornetec.com/XMLSchema/ScenarioAccess/EnvironmentPaths/V10\"><Version>1.0</Version>" +
                string.Concat(SubComponents.Select(s => $"<SubComponent Name=\"{s.Key}\">" + string.Concat(s.Value.Select(p => $"<EnvironmentPath ParameterName=\"{p}\">{s.Key}/{p}</EnvironmentPath>")) + "</SubComponent>")) +
                "</EnvironmentPaths>");
            this.Application = Open(this.SdfPath, name);
            var modelSide = Open(this.SdfPath, name);
            this.model = new Thread(() => this.RunModel(modelSide, sFunctionsAnswer, sFunctionStatus)) { IsBackground = true };
            this.model.Start();
        }

        internal string Folder { get; }

        internal string PreviousDirectory { get; }

        internal string SdfPath { get; }

        internal string EnvironmentPathsFile { get; }

        internal DsCDTADNApplication Application { get; }

        internal static ScenarioVectorWriterApplicationSettings Settings => new ScenarioVectorWriterApplicationSettings
        {
            StatusCheck = new StatusCheckSettings { TimeoutInSeconds = 2, WaitBetweenInMilliseconds = 20 },
            WriteAccess = new WriteAccessSettings { WaitBeforeInMilliseconds = 20, WaitBetweenInMilliseconds = 20, WaitAfterInMilliseconds = 20 },
            WriteToPlatform = new WriteToPlatformSettings { WaitAfterInMilliseconds = 20 },
            ManeuverControl = new ManeuverControlSettings { TimeoutInSeconds = 2, WaitAfterInMilliseconds = 20 },
            RealTimeApplication = ScenarioVectorWriterApplicationSettings.Default.RealTimeApplication,
        };

        internal static string Path_(string subComponent, string parameter) => Prefix + subComponent + "/" + parameter;

        internal object Read(string subComponent, string parameter) => this.Application.read(Path_(subComponent, parameter)).getValueEx();

        internal void Write(string subComponent, string parameter, object value)
        {
            var data = new DsCDTADNVariableData();
            data.setValueEx(value);
            this.Application.write(Path_(subComponent, parameter), data, false);
        }

        /// <summary>What was written to the S-function memory of the vector.</summary>
        internal List<double> Memory(string subComponent, string prefix)
        {
            uint address = this.Application.getVariableInfos(Path_(subComponent, prefix + "SfcnMEMAddress")).getAddress();
            return this.Application.readByAddress(0, address, DsEDTADNDataType.eDOUBLE, new List<uint> { 0 }, 8000).getValueEx() is IEnumerable<object> values
                ? values.Select(Convert.ToDouble).ToList()
                : null;
        }

        public void Dispose()
        {
            this.running = false;
            this.model.Join();
            Environment.CurrentDirectory = this.PreviousDirectory;
            Directory.Delete(this.Folder, true);
        }

        private static string[] Allocation(string prefix) =>
            new[] { "HostStatus", "HostMEMSize", "SfcnStatus", "SfcnMEMAddress" }.Select(s => prefix + s).ToArray();

        private static DsCDTADNApplication Open(string sdfPath, string name)
        {
            var application = new DsCDTADNApplication();
            application.createApplConfiguration(sdfPath).appendPlatform(name, DsEDTADNConnectionType.eCTSimulated);
            application.applyConfiguration(false);
            return application;
        }

        private void RunModel(DsCDTADNApplication application, bool sFunctionsAnswer, uint sFunctionStatus)
        {
            double Get(string path) => Convert.ToDouble(application.read(path).getValueEx());
            void Set(string path, object value)
            {
                var data = new DsCDTADNVariableData();
                data.setValueEx(value);
                application.write(path, data, false);
            }

            var last = new Dictionary<string, double>();
            bool Changed(string path)
            {
                double value = Get(path);
                bool changed = last.TryGetValue(path, out double before) ? before != value : value != 0;
                last[path] = value;
                return changed;
            }

            string state = Path_("MANEUVER_STATE", "MDLDManCtrl_ManeuverState");
            while (this.running)
            {
                foreach (string sub in Vectors)
                {
                    foreach (string prefix in SubComponents[sub].Where(p => p.EndsWith("HostStatus")).Select(p => p.Substring(0, p.Length - "HostStatus".Length)))
                    {
                        double host = Get(Path_(sub, prefix + "HostStatus"));
                        if (sFunctionsAnswer)
                        {
                            Set(Path_(sub, prefix + "SfcnStatus"), host == 1 ? sFunctionStatus : 0u);
                        }
                    }
                }

                if (Changed(Path_("MANEUVER_START", "MDLDManCtrl_ManeuverStart")))
                {
                    Set(state, 2u);
                }

                bool stopped = Changed(Path_("MANEUVER_STOP", "MDLDManCtrl_ManeuverStop"));
                if (Changed(Path_("RESET", "MDLDManCtrl_Reset")) || stopped)
                {
                    Set(state, 0u);
                }

                Thread.Sleep(2);
            }
        }
    }
}
