using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Config;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.DataDictionary.Pool;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Model;
using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TlViewTests
{
    // The Data Dictionary is one per process (as TargetLink's is), so these tests run one after another.
    public class TlViewDataDictionaryTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "tlview190_" + Guid.NewGuid().ToString("N"));
        private readonly List<BaseMessage> submitted = new List<BaseMessage>();

        public TlViewDataDictionaryTests()
        {
            Directory.CreateDirectory(dir);
            MessageService.Boot(m => { submitted.Add(m); return m; }, null);
        }

        public void Dispose()
        {
            MessageService.Shutdown();
            Directory.Delete(dir, true);
        }

        private string SaveAndRead(DSDataDictionary dd)
        {
            Assert.Equal(0, dd.Save(dir));
            return File.ReadAllText(Path.Combine(dir, dd.FileName));
        }

        [Fact]
        public void ExportToDataDictionary_ModelCreatesBaseTypesAndScalings_AndSaveWritesThem()
        {
            var dd = new DSDataDictionary("Rte.dd");
            var model = new TLModel("RteModel", dd);

            string saved = SaveAndRead(dd);

            Assert.Contains("/Pool/Typedefs/Int8 [Typedef]", saved);
            Assert.Contains("/Pool/Typedefs/UInt16 [Typedef]", saved);
            Assert.Contains("[Scaling]", saved);
            Assert.Equal(0, MessageService.GetNumberOfErrorMessages());
            Assert.Same(dd, model.DataDictinory);
        }

        [Fact]
        public void DemandTask_WritesTheTaskToTheRtosPool_AndExistFindsItByName()
        {
            var dd = new DSDataDictionary("Tasks.dd");
            Assert.Null(DDTaskServer.Exist(dd, "Task10ms"));

            DDTaskID task = DDTaskServer.DemandDefaultFullPreemptiveTask(dd, "Task10ms", 7, null, "Rte", "10 ms task", new ReadOnlyCollection<string>(new[] { "OSDEFAULTAPPMODE" }));

            Assert.NotNull(DDTaskServer.Exist(dd, "Task10ms"));
            Assert.Null(DDTaskServer.Exist(dd, "Task20ms"));
            string line = Array.Find(SaveAndRead(dd).Split('\n'), l => l.StartsWith("/Pool/RTOS/Task10ms "));
            Assert.Contains("Priority=7", line);
            Assert.Contains("Preemptive=True", line);
            Assert.Contains("AutoStart=True", line);
            Assert.Contains("CodeFile=Rte", line);
            Assert.Equal(task.DdHandle, dd.Tasks[new DDTaskID(dd, "Task10ms")]);
        }

        [Fact]
        public void RootSubsystemOptions_AreWrittenToTheCodegenOptionsAndReadBack()
        {
            var dd = new DSDataDictionary("Options.dd");
            var model = new TLModel("RteModel", dd);

            var subsystem = model.CreateNewRootSubsystem("RteSub", new Dictionary<string, string> { { "ProjectFolder", "out" } });

            Assert.Single(model.RootSubsystems);
            Assert.Equal("out", XcgOptionServer.GetOption(subsystem, "ProjectFolder"));
            Assert.Equal("/Pool/Models/RteModel/Blocks/RteSub", XcgOptionServer.GetOption(subsystem, "ModelName"));
            XcgOptionServer.SetOption(subsystem, "ProjectFolder", "gen");
            Assert.Equal("gen", XcgOptionServer.GetOption(subsystem, "ProjectFolder"));
        }

        [Fact]
        public void MessageService_HandsMessagesToTheHost_AndCountsOnlyErrors()
        {
            MessageService.Submit(new ClientServerSameTaskErrMessage("Server", "url:s", "Client", "url:c", "Task1", "url:t"));
            MessageService.Submit(new TLViewDDErrorMessage("Unable to get DD object: '%1'", "/Config"));

            Assert.Equal(2, submitted.Count);
            Assert.Equal(1462, submitted[0].MessageCode);
            Assert.Equal(new object[] { "Server", "Client", "Task1" }, new[] { submitted[0].Parameters[0].Value, submitted[0].Parameters[1].Value, submitted[0].Parameters[2].Value });
            Assert.Equal("url:c", submitted[0].Parameters[1].LinkInfo);
            Assert.Equal(submitted.FindAll(m => m.Severity == Severity.Error).Count, MessageService.GetNumberOfErrorMessages());
        }

        [Fact]
        public void TableScaling_StepsToTheLastPointAtOrBelowTheInput_AndConvertsWithASinglePoint()
        {
            var stepped = new Table(new Dictionary<double, double> { { 0, 10 }, { 10, 20 }, { 20, 30 } }, false);
            var single = new Table(new Dictionary<double, double> { { 0, 7 } }, true);

            Assert.Equal(10, stepped.Calculate(5));
            Assert.Equal(20, stepped.Calculate(10));
            Assert.Equal(30, stepped.Calculate(25));
            Assert.Null(stepped.Calculate(-1));
            Assert.Equal(7, single.Calculate(3));
        }

        [Theory]
        [InlineData("/Pool/Typedefs/Int8", "/Pool/Typedefs", "Int8")]
        [InlineData("Int8", "", "Int8")]
        public void DDPathName_SplitsAtTheLastSlash(string complete, string path, string name)
        {
            var pathName = new DDPathName(complete);

            Assert.Equal(path, pathName.Path);
            Assert.Equal(name, pathName.Name);
            Assert.Equal(complete, pathName.CompletePath);
            Assert.Equal(new DDPathName(path, name), pathName);
        }
    }
}
