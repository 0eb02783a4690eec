using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Automation;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // The application parts a processor board shows to automation clients (HybridProcessorBoardBase.ApplicationParts
    // wraps the parts of the board's applications in this collection).
    public sealed class AutomationTests
    {
        private static IPmApplicationParts Parts()
        {
            var engine = new RealTimeApplicationPart(2, "Engine", "6F1C2B7A-0000-4000-8000-000000000002", "/apps/engine.rta", "10.0.0.2")
            {
                StateGetterFunctor = () => ApplicationState.Running,
            };
            var brake = new RealTimeApplicationPart(1, "Brake", "6F1C2B7A-0000-4000-8000-000000000001", "/apps/brake.rta", "10.0.0.2")
            {
                StateGetterFunctor = () => ApplicationState.Stopped,
            };
            return new SmartRealTimeApplicationsCollectionAutomation(new[] { engine, brake }, null);
        }

        [Fact]
        public void Application_parts_are_listed_by_name_and_found_by_name_or_guid_ignoring_case()
        {
            IPmApplicationParts parts = Parts();

            Assert.Equal(2, parts.Count);
            var names = new System.Collections.Generic.List<string>();
            System.Collections.IEnumerator e = parts.GetEnumerator();
            while (e.MoveNext())
            {
                names.Add(((IPmApplicationPart)e.Current).Name);
            }

            Assert.Equal(new[] { "Brake", "Engine" }, names);
            Assert.Equal("Engine", parts.Item("ENGINE").Name);
            Assert.Equal(ApplicationState.Running, parts.Item("engine").State);
            Assert.Equal("Brake", parts.Item("6f1c2b7a-0000-4000-8000-000000000001").Name);
            Assert.Equal("Brake", parts.Item(0).Name);
            Assert.True(parts.Contains("brake"));
            Assert.False(parts.Contains("Gearbox"));
        }

        // The processor names of a multiprocessor platform as automation clients read and rename them, by processor key.
        [Fact]
        public void Processor_name_is_found_by_its_own_processor_key_ignoring_case()
        {
            IPmProcessorNames names = new ProcessorNames(new[] { new Pair<string, string>("Cpu1", "Engine"), new Pair<string, string>("Cpu2", "Brake") });

            Assert.Equal("Brake", names.Item("cpu2").Name);
            Assert.Equal("Engine", names.Item("CPU1").Name);
            Assert.False(names.Contains("Cpu3"));
        }
    }
}
