using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

namespace SystemConfiguratorTests
{
    public partial class SystemConfiguratorTests
    {
        // The runnable schedule of the ECU configuration has the tasks Task0_5ms, Task1_5ms and Task2_50ms (three timing
        // events of the component); combining the tasks, which reads the schedule afresh, puts the two 5 ms tasks into one.
        [Fact]
        public void CombineTasks_OfAScheduleWithTwo5msTasks_CombinesThemIntoOne()
        {
            var ecu = EcuWithTimedComponent(out var timing, out var component);
            var behavior = (ISwcInternalBehavior)timing.Owner;
            timing.Period.Set(0.005);
            foreach (var (name, period) in new[] { ("Fast", 0.005), ("Slow", 0.05) })
            {
                var runnable = behavior.Runnables.AddNew();
                runnable.ShortName.Set(name);
                var timed = ((IStoredElement)timing).StoredState.Store.Create<ITimingEvent>("T" + name, behavior);
                timed.StartOnEventRef.Set(runnable);
                timed.Period.Set(period);
                behavior.Events.Add(timed);
            }

            var configurator = LoadSystemConfigurator();
            Assert.True(configurator.GenerateRunnableSchedule(ecu));
            var os = ecu.GetModuleConfigurationByDefinitionName("Os", false);
            Assert.Equal(new[] { "Task0_5ms", "Task1_5ms", "Task2_50ms" }, os.Containers.Select(t => t.Name));

            Assert.True(configurator.CombineTasks(ecu, false));

            Assert.Equal(new[] { "Task0_5ms", "Task2_50ms" }, os.Containers.Select(t => t.Name));
            var mappings = ecu.GetModuleConfigurationByDefinitionName("Rte", false).Containers.Single().SubContainers;
            Assert.Equal(new[] { "Task0_5ms", "Task0_5ms", "Task2_50ms" }, mappings.Select(m => ((torneTec.SystemDesk.Model.Domain.EcucContainerValue)Reference(m, "RteMappedToTaskRef")).Name).OrderBy(n => n));
        }
    }
}
