using System;
using System.Linq;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.Components.RteView;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

namespace RteViewTests
{
    /// <summary>
    /// An ECU configuration as 130's tests build one (the host's model store, a stand-in ECU configuration with its module
    /// configurations listed in its value collection), with an ECU extract: a system whose root composition holds one
    /// application component whose behavior has a runnable started by a timing event.
    /// </summary>
    internal sealed class EcuWithOneComponent
    {
        public EcuWithOneComponent(bool withRte = true)
        {
            Store = new ModelStore();
            Ecu = new EcuConfiguration("Ecu1");
            Ecu.Project = Store.Create<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("Project");
            var system = Store.Create<ISystem>("Extract");
            var top = Store.Create<ICompositionSwComponentType>("Top");
            var type = Store.Create<IApplicationSwComponentType>("CtrlType");
            Behavior = type.InternalBehaviors.AddNew();
            Behavior.ShortName.Set("CtrlBehavior");
            var runnable = Behavior.Runnables.AddNew();
            runnable.ShortName.Set("Ctrl_Run10ms");
            var timing = Store.Create<ITimingEvent>("Timing10ms", Behavior);
            timing.Period.Set(0.01);
            timing.StartOnEventRef.Set(runnable);
            Behavior.Events.Add(timing);

            var prototype = top.Components.AddNew();
            prototype.ShortName.Set("Ctrl");
            prototype.TypeTref.Set(type);
            var root = system.RootSoftwareCompositions.AddNew();
            root.ShortName.Set("Root");
            root.SoftwareCompositionTref.Set(top);
            root.FlatMapRef.Set(Store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IFlatMap>("FlatMap"));
            Ecu.EcuExtractSystemRef.Set(system);

            var collection = Store.Create<IEcucValueCollection>("EcucValues");
            collection.EcuExtractRef.Set(system);
            if (withRte)
            {
                var rte = Ecu.AddModule("Rte", "/torneTec/Rte");
                // The RTE generation options: no calibration support.
                rte.AddContainer("RteGeneration", "RteGeneration").AddParameter("RteCalibrationSupport", "NONE");
                var entry = Store.Create<IEcucModuleConfigurationValuesRefConditional>(null, collection);
                entry.EcucModuleConfigurationValuesRef.Set(rte);
                collection.EcucValues.Add(entry);
            }

            Collection = collection;
            Ecu.EcucValueCollectionRef.Set(collection);
            Ecu.EcuInstanceRef.Set(Store.Create<IEcuInstance>("EcuInstance1", system));
        }

        public ModelStore Store { get; }

        public IEcucValueCollection Collection { get; }

        /// <summary>Adds an Os module configuration to the ECU configuration's value collection.</summary>
        public EcucModuleConfigurationValues AddOs()
        {
            var os = Ecu.AddModule("Os", "/torneTec/Os");
            var entry = Store.Create<IEcucModuleConfigurationValuesRefConditional>(null, Collection);
            entry.EcucModuleConfigurationValuesRef.Set(os);
            Collection.EcucValues.Add(entry);
            return os;
        }

        public EcuConfiguration Ecu { get; }

        public ISwcInternalBehavior Behavior { get; }
    }

    public class RteViewTests
    {

        /// <summary>The RTE view as SystemDesk gets it: the part the loaded RTE view component publishes.</summary>
        private static IRteView RteView()
        {
            var component = new RteViewComponent();
            component.Load();
            return component.TryGetPart<IRteView>();
        }

        [Fact]
        public void RunningTheRteView_GivesTheComponentWithItsRunnable()
        {
            var model = new EcuWithOneComponent();

            var view = RteView().Run(model.Ecu, false);

            Assert.NotNull(view);
            Assert.Equal("EcucValues", view.EcuConfigurationName);
            Assert.Equal("Extract", view.SystemName);
            var swc = Assert.Single(view.Ecu.SoftwareComponents);
            Assert.Equal("Ctrl", swc.Name);
            Assert.Equal(new[] { "Ctrl_Run10ms" }, swc.Runnables.Select(r => r.Name));
        }

        [Fact]
        public void RunningTheRteView_GivesTheOsTasksWithPriorityAndScheduling()
        {
            var model = new EcuWithOneComponent();
            var os = model.AddOs();
            var fast = os.AddContainer("Task10ms", "OsTask");
            fast.AddParameter("OsTaskPriority", 7);
            fast.AddParameter("OsTaskSchedule", "FULL");
            var slow = os.AddContainer("Task100ms", "OsTask");
            slow.AddParameter("OsTaskPriority", 2);
            slow.AddParameter("OsTaskSchedule", "NON");

            var view = RteView().Run(model.Ecu, false);

            var tasks = view.Ecu.Tasks.ToDictionary(t => t.Name);
            Assert.Equal(new[] { "Task100ms", "Task10ms" }, tasks.Keys.OrderBy(k => k, StringComparer.Ordinal));
            Assert.Equal(7, tasks["Task10ms"].Priority);
            Assert.True(tasks["Task10ms"].IsPreemptive);
            Assert.Equal(2, tasks["Task100ms"].Priority);
            Assert.False(tasks["Task100ms"].IsPreemptive);
            // No RTE activation names them: periodic base tasks.
            Assert.Equal(RteTaskType.Base, tasks["Task10ms"].TaskType);
            Assert.Equal(-1, tasks["Task10ms"].SampleTime);
        }

        [Fact]
        public void ARunnableThatSendsData_GivesItsComponentAProvidedSenderReceiverPort()
        {
            var model = new EcuWithOneComponent();
            var store = model.Store;
            var type = (IApplicationSwComponentType)model.Behavior.Owner;
            var uint8 = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType>("UInt8");
            uint8.Category.Set("VALUE");
            uint8.SwDataDefProps.SetNew();
            var speedInterface = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.ISenderReceiverInterface>("SpeedIf");
            var speed = speedInterface.DataElements.AddNew();
            speed.ShortName.Set("Speed");
            speed.TypeTref.Set(uint8);
            var port = type.Ports.AddNewPPortPrototype(false);
            port.ShortName.Set("SpeedOut");
            port.ProvidedInterfaceTref.Set(speedInterface);
            var send = model.Behavior.Runnables.First().DataSendPoints.AddNew();
            send.ShortName.Set("SendSpeed");
            var iref = send.AccessedVariable.SetNew().AutosarVariableIref.SetNew();
            iref.PortPrototypeRef.Set(port);
            iref.TargetDataPrototypeRef.Set(speed);

            var view = RteView().Run(model.Ecu, false);

            var runnable = Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables);
            var rtePort = Assert.Single(runnable.ProvideSenderReceiverPorts);
            Assert.Equal("SpeedOut", rtePort.Name);
            Assert.Empty(runnable.RequireSenderReceiverPorts);
        }

        [Fact]
        public void AnOsTaskOfUnknownScheduling_StopsTheRteView()
        {
            var model = new EcuWithOneComponent();
            var task = model.AddOs().AddContainer("Task1", "OsTask");
            task.AddParameter("OsTaskPriority", 1);
            task.AddParameter("OsTaskSchedule", "MIXED");

            var error = Assert.Throws<RteViewInternalException>(() => RteView().Run(model.Ecu, false));
            Assert.Equal("Unhandled schedule type of a task.", error.Message);
        }

        [Fact]
        public void AnEcuConfigurationWithoutRteModule_IsRefusedWithTheMessageTheUserSees()
        {
            var model = new EcuWithOneComponent(withRte: false);
            var before = RawMessage.Log.Count;

            var error = Assert.Throws<RteViewException>(() => RteView().Run(model.Ecu, false));

            Assert.Equal("No RTE configuration available.", error.Message);
            Assert.Contains(RawMessage.Log.Skip(before), m => m.GetMessageText().Contains("Ecu1"));
        }
    }
}
