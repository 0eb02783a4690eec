using System;
using System.Linq;
using System.Xml;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleClasses;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;
using Xunit;
using Rev200 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Tests
{
    /// <summary>Typed access to module configurations through the generated interfaces, and their export.</summary>
    public class ModuleAccessTests
    {
        private static XmlDocument Export(IModule module)
        {
            XmlDocument doc = null;
            XmlExport.Export(new[] { (Module)module }, ref doc, Guid.NewGuid());
            return doc;
        }

        /// <summary>The VALUE or VALUE-REF texts written for the given parameter definition.</summary>
        private static string[] Values(XmlDocument doc, string definitionRef)
        {
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ar", XmlExport.AutosarNamespace);
            return doc.SelectNodes("//ar:DEFINITION-REF[text()='" + definitionRef + "']/following-sibling::*[1]", ns)
                .Cast<XmlNode>().Select(n => n.InnerText).ToArray();
        }

        [Fact]
        public void ModulePart_InstantiatedFromCatalog_CarriesModuleDefinition()
        {
            IOs os = AssemblyModuleCatalog.Create().Instantiate<IOs>();

            os.OsTask.AddNew("T1");

            XmlDocument doc = Export(os);
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("ar", XmlExport.AutosarNamespace);
            XmlNode module = doc.SelectSingleNode("//ar:ECUC-MODULE-CONFIGURATION-VALUES", ns);
            Assert.Equal("Os", module.SelectSingleNode("ar:SHORT-NAME", ns).InnerText);
            Assert.Equal("/torneTec_Sim/Os", module.SelectSingleNode("ar:DEFINITION-REF", ns).InnerText);
            Assert.Equal("T1", module.SelectSingleNode("ar:CONTAINERS/ar:ECUC-CONTAINER-VALUE[ar:DEFINITION-REF='/torneTec_Sim/Os/OsTask']/ar:SHORT-NAME", ns).InnerText);
        }

        [Fact]
        public void ContainerParameters_KeepTypedValues_AndExportThemByKind()
        {
            IOsCounter counter = AssemblyModuleCatalog.Create().Instantiate<IOs>().OsCounter.AddNew("C1");
            Assert.Null(counter.OsSecondsPerTick);

            counter.OsCounterMaxAllowedValue = 65535;
            counter.OsCounterType = EnumOsCounterType.SOFTWARE;
            counter.OsSecondsPerTick = 0.001;

            Assert.Equal(65535, counter.OsCounterMaxAllowedValue);
            Assert.Equal(EnumOsCounterType.SOFTWARE, counter.OsCounterType);
            XmlDocument doc = Export((IModule)((ModuleContainer)counter).Module);
            Assert.Equal(new[] { "65535" }, Values(doc, "/torneTec_Sim/Os/OsCounter/OsCounterMaxAllowedValue"));
            Assert.Equal(new[] { "SOFTWARE" }, Values(doc, "/torneTec_Sim/Os/OsCounter/OsCounterType"));
            Assert.Equal(new[] { "0.001" }, Values(doc, "/torneTec_Sim/Os/OsCounter/OsSecondsPerTick"));
            Assert.Empty(Values(doc, "/torneTec_Sim/Os/OsCounter/OsCounterMinCycle"));
        }

        [Fact]
        public void MultiValuedReferences_ExportEachValueAsContainerReference()
        {
            IOs os = AssemblyModuleCatalog.Create().Instantiate<IOs>();
            IOsAppMode normal = os.OsAppMode.AddNew("Normal");
            IOsAppMode diag = os.OsAppMode.AddNew("Diag");
            IOsAlarmAutostart autostart = os.OsAlarm.AddNew("A1").OsAlarmAutostart.AddNew("Autostart");

            autostart.OsAlarmAppModeRef.Add(normal.ToString());
            autostart.OsAlarmAppModeRef.Add(diag.ToString());

            Assert.Equal(new[] { "/EcucValues/Os/Normal", "/EcucValues/Os/Diag" },
                Values(Export(os), "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef"));
        }

        [Fact]
        public void SubContainers_AreAddedRenamedAndFoundByName()
        {
            IOs os = AssemblyModuleCatalog.Create().Instantiate<IOs>();
            IOsTask task = os.OsTask.AddNew("Task");

            task.SetName("Task10ms");

            Assert.Same(task, os.OsTask.GetContainerByName("Task10ms"));
            Assert.Null(os.OsTask.GetContainerByName("Task"));
            Assert.Equal("/EcucValues/Os/Task10ms", task.ToString());
            // A single sub-container property gives the same container on every read.
            IOsAlarm alarm = os.OsAlarm.AddNew("A1");
            Assert.Same(alarm.OsAlarmAction, alarm.OsAlarmAction);
            Assert.Equal("/EcucValues/Os/A1/OsAlarmAction", alarm.OsAlarmAction.ToString());
        }

        [Fact]
        public void RevisionSpecificView_IsItsOwnModuleOfTheSameDefinition()
        {
            Rev200.ISab_SabStateManagement sab = AssemblyModuleCatalog.Create().Instantiate<Rev200.ISab_SabStateManagement>();

            sab.SabStateManagement.SabShutdownFunction = "EcuM_Shutdown";

            Assert.IsNotAssignableFrom<ISabStateManagement>(sab.SabStateManagement);
            Assert.Equal(new[] { "EcuM_Shutdown" }, Values(Export(sab), "/torneTec_Sim/Sab/SabStateManagement/SabShutdownFunction"));
        }

        [Fact]
        public void Catalog_RefusesInterfacesThatAreNoViVaModule()
        {
            Assert.Null(AssemblyModuleCatalog.Create().Instantiate<IModule>());
        }
    }
}
