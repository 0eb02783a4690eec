using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using Xunit;

namespace SystemAnalysisTests
{
    public class EcuConfigurationTests
    {
        [Fact]
        public void TheRunnableMappingOfAnEcuConfigurationReadsItsOsTasksAndBswModuleInstances()
        {
            var implementation = new ModelStore().Create<IBswImplementation>("CanIfImpl");
            var ecu = new EcuConfiguration("Ecu1");
            ecu.AddModule("Os", "/AUTOSAR/Os").AddContainer("Task1", "OsTask").AddParameter("OsTaskPriority", 5L);
            ecu.AddModule("CanIf", "/AUTOSAR/CanIf").ModuleDescriptionRef.Set(implementation);

            var instance = new EcuConfigurationInstance(ecu);

            Assert.True(instance.IsTaskTypeEditable);
            var access = instance.RunnableMappingAccess;
            var task = Assert.Single(access.GetOsTasks());
            Assert.Equal(5L, access.GetOsTaskPriority(task));
            var module = Assert.Single(access.GetBswModuleInstances());
            Assert.Equal("CanIf", module.Name);
            Assert.Same(implementation, access.GetModuleInstanceImplementation(module));
        }

        [Fact]
        public void WithoutAnOsModuleNoTaskTypeIsEditable()
        {
            var ecu = new EcuConfiguration("Ecu1");
            ecu.AddModule("CanIf", "/AUTOSAR/CanIf");

            var instance = new EcuConfigurationInstance(ecu);

            Assert.False(instance.IsTaskTypeEditable);
            Assert.Empty(instance.RunnableMappingAccess.GetBswModuleInstances());
        }
    }
}
