using System;
using System.IO;
using System.Linq;
using System.Xml;
using torneTec.TargetLink.BswConfigurationGenerator;
using Xunit;

namespace torneTec.TargetLink.BswConfigurationGenerator.Tests
{
    /// <summary>Runs the generator from its Main on input XML files made here.</summary>
    public class GeneratorTests : IDisposable
    {
        private const string Tasks = @"<TaskList><Task Name='Task10ms' Priority='5' StackSize='1024' Schedule='full' Autostart='1'/><Task Name='TaskInit' Autostart='0'/></TaskList>";
        private const string Counters = @"<CounterList><Counter Name='SysCounter' CounterType='software' SecondsPerTick='0.001'/></CounterList>";
        private const string Alarms = @"<AlarmList><Alarm Name='Alarm10ms' CounterRef='SysCounter' TaskRef='Task10ms' CycleTime='10' AutostartType='absolute'/></AlarmList>";
        private const string Sab = @"<SabStateManagement StartupFunction='EcuM_Init' ShutdownFunction='EcuM_Shutdown'/><SabDataTypeConfiguration RteTypeContainsBoolIntxxFloatxx='true' RteTypeContainsUIntxx='false'/>";
        private const string Dap = @"<DapContextList><DapContext Category='RawDataAccessPoints' Name='Raw'><DapGroup Name='Inputs' EntryFunction='Dap_Entry' OsTaskRef='Task10ms'>
            <DapBlock Name='Speed'><DapSignal DapSignalName='VehicleSpeed' DapAccessFunction='Get_Speed' DapBaseType='{0}' DapArraySize='4' DapAccessMethod='ByValue'/></DapBlock></DapGroup></DapContext></DapContextList>";

        private readonly string dir = Path.Combine(Path.GetTempPath(), "bswgen-" + Guid.NewGuid().ToString("N"));

        public GeneratorTests()
        {
            foreach (string module in new[] { "Os", "Sab", "Dap" })
                Directory.CreateDirectory(Path.Combine(dir, "VEcu." + module));
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
            Environment.ExitCode = 0;
        }

        private void Run(string moduleType, params string[] parts)
        {
            string input = Path.Combine(dir, "input.xml");
            File.WriteAllText(input, "<BswConfiguration>" + string.Concat(parts) + "</BswConfiguration>");
            Program.Main(new[] { dir, input, "{0a1b2c3d-0000-1111-2222-333344445555}", moduleType, "VEcu" });
        }

        /// <summary>The VALUE or VALUE-REF texts of a container's parameter, found by container name and parameter definition name.</summary>
        private string[] Values(string module, string container, string parameter)
        {
            var doc = new XmlDocument();
            doc.Load(Path.Combine(dir, "VEcu." + module, module + ".arxml"));
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ar", "http://autosar.org/schema/r4.0");
            return doc.SelectNodes("//ar:ECUC-CONTAINER-VALUE[ar:SHORT-NAME='" + container + "']/*/*[substring(ar:DEFINITION-REF, string-length(ar:DEFINITION-REF) - "
                    + parameter.Length + ")='/" + parameter + "']/*[2]", ns)
                .Cast<XmlNode>().Select(n => n.InnerText).ToArray();
        }

        private XmlNode[] Messages()
        {
            var doc = new XmlDocument();
            doc.Load(Path.Combine(dir, "BswModuleGeneratorMsgList.xml"));
            return doc.DocumentElement.ChildNodes.Cast<XmlNode>().ToArray();
        }

        [Fact]
        public void GenerateAll_WritesOsSabAndDapModules_DapReferencingOsTask()
        {
            Run("ALL", Tasks, Counters, Alarms, Sab, string.Format(Dap, "UInt16"));

            Assert.Equal(new[] { "5" }, Values("Os", "Task10ms", "OsTaskPriority"));
            Assert.Equal(new[] { "FULL" }, Values("Os", "Task10ms", "OsTaskSchedule"));
            Assert.Equal(new[] { "/EcucValues/Os/SysCounter" }, Values("Os", "Alarm10ms", "OsAlarmCounterRef"));
            Assert.Equal(new[] { "ABSOLUTE" }, Values("Os", "Autostart", "OsAlarmAutostartType"));
            Assert.Equal(new[] { "/EcucValues/Os/Task10ms" }, Values("Os", "ActivateTaskTask10ms", "OsAlarmActivateTaskRef"));
            Assert.Equal(new[] { "EcuM_Init" }, Values("Sab", "SabStateManagement", "SabStartupFunction"));
            Assert.Equal(new[] { "false" }, Values("Sab", "SabDataTypeConfiguration", "Sab_RteTypeContains_UIntxx"));
            Assert.Equal(new[] { "/EcucValues/Os/Task10ms" }, Values("Dap", "Inputs", "DapOsTaskRef"));
            Assert.Equal(new[] { "RawDataAccessPoints" }, Values("Dap", "Raw", "DapContextKind"));
            Assert.Equal(new[] { "uint16" }, Values("Dap", "VehicleSpeed", "DapBaseType"));
            Assert.Equal(new[] { "ReadByValue" }, Values("Dap", "VehicleSpeed", "DapAccessMethod"));
            Assert.Empty(Messages());
            Assert.Equal(0, Environment.ExitCode);
        }

        [Fact]
        public void GenerateOs_AppliesTaskDefaults_AndAutostartsOnlyOnOne()
        {
            Run("os", Tasks, Counters, Alarms);

            Assert.Equal(new[] { "1" }, Values("Os", "TaskInit", "OsTaskPriority"));
            Assert.Equal(new[] { "/EcucValues/Os/OSDEFAULTAPPMODE" }, Values("Os", "Autostart", "OsTaskAppModeRef"));
            Assert.Empty(Values("Os", "TaskInit", "OsTaskAppModeRef"));
            Assert.False(File.Exists(Path.Combine(dir, "VEcu.Sab", "Sab.arxml")));
        }

        [Fact]
        public void GenerateDap_Alone_ReportsMissingOsForTaskReference()
        {
            Run("DAP", Tasks, string.Format(Dap, "UInt16"));

            Assert.False(File.Exists(Path.Combine(dir, "VEcu.Dap", "Dap.arxml")));
            Assert.Contains("OsTaskRef of the DapGroup cannot be set", Messages().Single().InnerText);
        }

        [Fact]
        public void Report_MissingInputNode_IsWrittenAsErrorMessage()
        {
            Run("SAB", "<SabStateManagement StartupFunction='EcuM_Init'/>");

            XmlNode message = Messages().Single();
            Assert.Equal("error", message.Attributes["type"].Value);
            Assert.Equal("2700", message.Attributes["number"].Value);
            Assert.Contains("\"SabDataTypeConfiguration\" does not exist", message.InnerText);
            Assert.False(File.Exists(Path.Combine(dir, "VEcu.Sab", "Sab.arxml")));
        }

        [Theory]
        [InlineData("Alarm", "<AlarmList><Alarm CounterRef='NoSuchCounter'/></AlarmList>", "Counter referenced by an Alarm node not found")]
        [InlineData("Alarm", "<AlarmList><Alarm TaskRef='NoSuchTask'/></AlarmList>", "Task referenced by an Alarm node not found")]
        [InlineData("DapBaseType", "", "Unsupported datatype \"char\"")]
        public void GenerateAll_UnresolvableInput_StopsWithError(string what, string alarms, string expected)
        {
            Run("ALL", Tasks, Counters, alarms.Length > 0 ? alarms : Alarms, Sab, string.Format(Dap, what == "DapBaseType" ? "char" : "UInt16"));

            Assert.Contains(expected, Messages().Single().InnerText);
        }
    }
}
