using System;
using System.Linq;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView;
using torneTec.Common.RTECodeGeneratorBase.ExportedTypes.RteView.Exceptions;
using torneTec.SystemDesk.Components.RteView;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Macros;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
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
    /// application component whose behavior has a runnable started by a timing event. The ECU configuration and the package
    /// of the extract are in one AUTOSAR root, as SystemDesk keeps them, so that reference paths of its ECUC values resolve.
    /// </summary>
    internal sealed class EcuWithOneComponent
    {
        public EcuWithOneComponent(bool withRte = true)
        {
            Store = new ModelStore();
            var autosar = Store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure.IAutosar>("AUTOSAR");
            Package = Store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage>("Swcs", autosar);
            Ecu = new EcuConfiguration("Ecu1", autosar);
            Ecu.Project = Store.Create<torneTec.SystemDesk.DomainModel.EntityFoundation.IProject>("Project");
            var system = Store.Create<ISystem>("Extract", Package);
            Top = Store.Create<ICompositionSwComponentType>("Top", Package);
            var type = Store.Create<IApplicationSwComponentType>("CtrlType", Package);
            Behavior = type.InternalBehaviors.AddNew();
            Behavior.ShortName.Set("CtrlBehavior");
            var runnable = Behavior.Runnables.AddNew();
            runnable.ShortName.Set("Ctrl_Run10ms");
            Timing = Store.Create<ITimingEvent>("Timing10ms", Behavior);
            Timing.Period.Set(0.01);
            Timing.StartOnEventRef.Set(runnable);
            Behavior.Events.Add(Timing);

            Prototype = Top.Components.AddNew();
            Prototype.ShortName.Set("Ctrl");
            Prototype.TypeTref.Set(type);
            var root = system.RootSoftwareCompositions.AddNew();
            root.ShortName.Set("Root");
            root.SoftwareCompositionTref.Set(Top);
            root.FlatMapRef.Set(Store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.IFlatMap>("FlatMap"));
            Ecu.EcuExtractSystemRef.Set(system);

            var collection = Store.Create<IEcucValueCollection>("EcucValues");
            collection.EcuExtractRef.Set(system);
            Collection = collection;
            if (withRte)
            {
                Rte = AddModule("Rte", "/torneTec/Rte");
                // The RTE generation options: no calibration support.
                Rte.AddContainer("RteGeneration", "RteGeneration").AddParameter("RteCalibrationSupport", "NONE");
            }

            Ecu.EcucValueCollectionRef.Set(collection);
            Ecu.EcuInstanceRef.Set(Store.Create<IEcuInstance>("EcuInstance1", system));
        }

        public ModelStore Store { get; }

        public IEcucValueCollection Collection { get; }

        public torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage Package { get; }

        public ICompositionSwComponentType Top { get; }

        public ISwComponentPrototype Prototype { get; }

        public ITimingEvent Timing { get; }

        public EcucModuleConfigurationValues Rte { get; }

        /// <summary>Adds an Os module configuration to the ECU configuration's value collection.</summary>
        public EcucModuleConfigurationValues AddOs() => AddModule("Os", "/torneTec/Os");

        public EcucModuleConfigurationValues AddModule(string name, string definition)
        {
            var module = Ecu.AddModule(name, definition);
            var entry = Store.Create<IEcucModuleConfigurationValuesRefConditional>(null, Collection);
            entry.EcucModuleConfigurationValuesRef.Set(module);
            Collection.EcucValues.Add(entry);
            return module;
        }

        public EcuConfiguration Ecu { get; }

        public ISwcInternalBehavior Behavior { get; }

        public ISenderReceiverInterface SpeedInterface { get; private set; }

        public IImplementationDataType UInt8 { get; private set; }

        public IPPortPrototype SpeedOut { get; private set; }

        /// <summary>
        /// Gives the component a P port "SpeedOut" of a sender-receiver interface whose data element "Speed" is typed by an
        /// implementation data type "UInt8" (a value with data definition properties), and lets its runnable send it.
        /// </summary>
        public IVariableDataPrototype AddSpeedSender()
        {
            UInt8 = Store.Create<IImplementationDataType>("UInt8", Package);
            UInt8.Category.Set("VALUE");
            UInt8.SwDataDefProps.SetNew();
            SpeedInterface = Store.Create<ISenderReceiverInterface>("SpeedIf", Package);
            var speed = SpeedInterface.DataElements.AddNew();
            speed.ShortName.Set("Speed");
            speed.TypeTref.Set(UInt8);
            SpeedOut = ((IApplicationSwComponentType)Behavior.Owner).Ports.AddNewPPortPrototype(false);
            SpeedOut.ShortName.Set("SpeedOut");
            SpeedOut.ProvidedInterfaceTref.Set(SpeedInterface);
            var send = Behavior.Runnables.First().DataSendPoints.AddNew();
            send.ShortName.Set("SendSpeed");
            var iref = send.AccessedVariable.SetNew().AutosarVariableIref.SetNew();
            iref.PortPrototypeRef.Set(SpeedOut);
            iref.TargetDataPrototypeRef.Set(speed);
            return speed;
        }
    }

    public class RteViewTests
    {
        private const string InstallDir = "/opt/torneTec/SystemDesk";

        /// <summary>The host's services (stand-in) on its installation folder, as SystemDesk registers them when it starts.</summary>
        public RteViewTests()
        {
            var host = new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent();
            host.Environment.ApplicationRoot = InstallDir;
            host.Load();
        }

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
            // No platform set: the target configuration of the installation's "Unknown" target, its folder macro resolved by the host.
            Assert.Equal(InstallDir + @"\TargetModules\SrcFiles\Unknown\Unknown\TargetConfig.xml", view.TargetConfigurationFile);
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
        public void ARunnableMappedToAnOsTask_RunsInThatTask()
        {
            var model = new EcuWithOneComponent();
            var task = model.AddOs().AddContainer("Task10ms", "OsTask");
            task.AddParameter("OsTaskPriority", 5);
            task.AddParameter("OsTaskSchedule", "FULL");
            // The RTE configuration of the component instance: its timing event mapped to the task (ECUC reference values).
            var instance = model.Rte.AddContainer("CtrlInstance", "RteSwComponentInstance");
            instance.AddParameter("RteSoftwareComponentInstanceRef", model.Prototype);
            var mapping = instance.AddContainer("Timing10msMapping", "RteEventToTaskMapping");
            mapping.AddParameter("RteEventRef", model.Timing);
            mapping.AddParameter("RteMappedToTaskRef", task);
            mapping.AddParameter("RtePositionInTask", 0);

            var view = RteView().Run(model.Ecu, false);

            var activation = Assert.Single(Assert.Single(view.Ecu.Tasks).RunnableActivations);
            Assert.Equal("Ctrl_Run10ms", activation.Runnable.Name);
            Assert.Same(model.Timing, Assert.Single(activation.RteViewEvents).SystemDeskEntity);
        }

        [Fact]
        public void ARunnableThatSendsData_GivesItsComponentAProvidedSenderReceiverPort()
        {
            var model = new EcuWithOneComponent();
            model.AddSpeedSender();

            var view = RteView().Run(model.Ecu, false);

            var runnable = Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables);
            var rtePort = Assert.Single(runnable.ProvideSenderReceiverPorts);
            Assert.Equal("SpeedOut", rtePort.Name);
            Assert.Empty(runnable.RequireSenderReceiverPorts);
        }

        [Fact]
        public void AnAssemblyConnector_ConnectsTheSenderWithTheReceiverOfAnotherComponent()
        {
            var model = new EcuWithOneComponent();
            var speed = model.AddSpeedSender();
            // Last-is-best data.
            model.UInt8.SwDataDefProps.Value.SwDataDefPropsVariants.AddNew().SwImplPolicy.Set(SwImplPolicyEnum.Standard);
            var store = model.Store;
            var displayType = store.Create<IApplicationSwComponentType>("DisplayType", model.Package);
            var behavior = displayType.InternalBehaviors.AddNew();
            behavior.ShortName.Set("DisplayBehavior");
            var show = behavior.Runnables.AddNew();
            show.ShortName.Set("Display_Show");
            var speedIn = displayType.Ports.AddNewRPortPrototype(false);
            speedIn.ShortName.Set("SpeedIn");
            speedIn.RequiredInterfaceTref.Set(model.SpeedInterface);
            var receive = show.DataReceivePointByArguments.AddNew();
            receive.ShortName.Set("ReceiveSpeed");
            var iref = receive.AccessedVariable.SetNew().AutosarVariableIref.SetNew();
            iref.PortPrototypeRef.Set(speedIn);
            iref.TargetDataPrototypeRef.Set(speed);
            var display = model.Top.Components.AddNew();
            display.ShortName.Set("Display");
            display.TypeTref.Set(displayType);
            var connector = store.Create<IAssemblySwConnector>("SpeedConnector", model.Top);
            model.Top.Connectors.Add(connector);
            var provider = connector.ProviderIref.SetNew();
            provider.ContextComponentRef.Set(model.Prototype);
            provider.TargetPPortRef.Set(model.SpeedOut);
            var requester = connector.RequesterIref.SetNew();
            requester.ContextComponentRef.Set(display);
            requester.TargetRPortRef.Set(speedIn);

            var view = RteView().Run(model.Ecu, false);

            var swcs = view.Ecu.SoftwareComponents.ToDictionary(s => s.Name);
            var sender = Assert.Single(Assert.Single(swcs["Ctrl"].Runnables).ProvideSenderReceiverPorts);
            var receiver = Assert.Single(Assert.Single(swcs["Display"].Runnables).RequireSenderReceiverPorts);
            var rteConnector = Assert.Single(receiver.Connectors);
            Assert.True(rteConnector.IsConnected);
            Assert.Same(rteConnector, Assert.Single(sender.Connectors));
        }

        [Fact]
        public void ADataTypeWithALinearCompuMethod_GivesThePortDataTypeItsScaling()
        {
            var model = new EcuWithOneComponent();
            model.AddSpeedSender();
            var compuMethod = model.Store.Create<ICompuMethod>("Speed_kmh", model.Package);
            compuMethod.Category.Set("LINEAR");
            // internal to physical: (-10 + 0.5 * x) / 1
            var coeffs = compuMethod.CompuInternalToPhys.SetNew().CompuScales.AddNew().CompuRationalCoeffs.SetNew();
            coeffs.CompuNumerator.Set(new[] { -10.0, 0.5 });
            coeffs.CompuDenominator.Set(new[] { 1.0 });
            model.UInt8.SwDataDefProps.Value.SwDataDefPropsVariants.AddNew().CompuMethodRef.Set(compuMethod);

            var view = RteView().Run(model.Ecu, false);

            var port = Assert.Single(Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables).ProvideSenderReceiverPorts);
            var dataType = ((RteDataElementBase)port.Element).DataType;
            Assert.Equal("UInt8", dataType.Name);
            var scaling = Assert.IsType<RteLinearScaling>(Assert.Single(dataType.Scalings));
            Assert.Equal("Speed_kmh", scaling.Name);
            Assert.Equal(0.5, scaling.Gradient);
            Assert.Equal(-10.0, scaling.Offset);
        }

        [Fact]
        public void ASenderOfAnArrayTypedDataElement_GivesItsPortElementTheArrayDataType()
        {
            var model = new EcuWithOneComponent();
            var speed = model.AddSpeedSender();
            // The RTE's base type UInt8 (8 bits), which the platform type uint8 stands for.
            var baseType = model.Rte.AddContainer("UInt8Mapping", "RteBaseTypeMapping");
            baseType.AddParameter("RteTargetConfigTypeName", "UInt8");
            baseType.AddParameter("RteBaseTypeByteOrder", "MSB_LAST");
            baseType.AddParameter("RteBaseTypeNumberOfBits", 8);
            // "UInt8x4": an ARRAY implementation data type whose one element refers to the platform type uint8 (its base type
            // known by name); the sent element is typed by it.
            var uint8 = model.Store.Create<IImplementationDataType>("uint8", model.Package);
            uint8.Category.Set("VALUE");
            uint8.SwDataDefProps.SetNew();
            var array = model.Store.Create<IImplementationDataType>("UInt8x4", model.Package);
            array.Category.Set("ARRAY");
            array.SwDataDefProps.SetNew();
            var element = array.SubElements.AddNew();
            element.ShortName.Set("Element");
            element.Category.Set("TYPE_REFERENCE");
            element.SwDataDefProps.SetNew().SwDataDefPropsVariants.AddNew().ImplementationDataTypeRef.Set(uint8);
            speed.TypeTref.Set(array);
            // Delegated to a port of the root composition: the connector's elements are joined by their composite elements.
            DelegateSpeedOut(model);

            var view = RteView().Run(model.Ecu, false);

            var port = Assert.Single(Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables).ProvideSenderReceiverPorts);
            Assert.Equal("SpeedOut", port.Name);
            var dataType = ((RteDataElementBase)port.Element).DataType;
            Assert.Equal("UInt8x4", dataType.Name);
            Assert.Single(dataType.Width);
            Assert.Same(Assert.Single(port.Connectors), Assert.Single(Assert.Single(view.Ecu.ExternalPorts).Connectors));
        }

        [Fact]
        public void AnInterRunnableVariable_GivesTheWriterAnOutportAndTheReaderAnInportWithTheConfiguredProtection()
        {
            var model = new EcuWithOneComponent();
            model.AddSpeedSender();
            var irv = model.Behavior.ExplicitInterRunnableVariables.AddNew();
            irv.ShortName.Set("Count");
            irv.TypeTref.Set(model.UInt8);
            var writer = model.Behavior.Runnables.First();
            writer.WrittenLocalVariables.AddNew().AccessedVariable.SetNew().LocalVariableRef.Set(irv);
            var reader = model.Behavior.Runnables.AddNew();
            reader.ShortName.Set("Ctrl_Read");
            reader.ReadLocalVariables.AddNew().AccessedVariable.SetNew().LocalVariableRef.Set(irv);
            // The RTE configuration of the component instance: the IRV protected by blocking all interrupts.
            var instance = model.Rte.AddContainer("CtrlInstance", "RteSwComponentInstance");
            instance.AddParameter("RteSoftwareComponentInstanceRef", model.Prototype);
            var protection = instance.AddContainer("CountProtection", "RteInterrunableVariable");
            protection.AddParameter("InterRunnableVariableRef", irv);
            protection.AddParameter("IrvImplMechanism", "INTERRUPT_BLOCKING");
            protection.AddParameter("RteOsInterruptBlockingMethod", "DISABLE_ALL_INTERRUPTS");

            var view = RteView().Run(model.Ecu, false);

            var runnables = Assert.Single(view.Ecu.SoftwareComponents).Runnables.ToDictionary(r => r.Name);
            var outport = Assert.Single(runnables["Ctrl_Run10ms"].IrvOutports);
            var inport = Assert.Single(runnables["Ctrl_Read"].IrvInports);
            Assert.Same(irv, outport.SystemDeskEntity);
            Assert.Same(irv, inport.SystemDeskEntity);
            Assert.Equal(RteProtectionTypeEnum.ExternalInterruptsDisabled, outport.Protection.Type);
            Assert.Equal("UInt8", ((RteDataElementBase)inport.Element).DataType.Name);
        }

        [Fact]
        public void AnExclusiveArea_GivesTheComponentTheAreaWithItsProtectionAndTheRunnableItsUse()
        {
            var model = new EcuWithOneComponent();
            var area = model.Behavior.ExclusiveAreas.AddNew();
            area.ShortName.Set("Lock");
            model.Behavior.Runnables.First().RunsInsideExclusiveAreaRefs.Add(area);
            // The RTE configuration of the component instance: the area protected by blocking all interrupts.
            var instance = model.Rte.AddContainer("CtrlInstance", "RteSwComponentInstance");
            instance.AddParameter("RteSoftwareComponentInstanceRef", model.Prototype);
            var protection = instance.AddContainer("LockProtection", "RteExclusiveAreaImplementation");
            protection.AddParameter("RteExclusiveAreaRef", area);
            protection.AddParameter("RteExclusiveAreaImplMechanism", "ALL_INTERRUPT_BLOCKING");

            var view = RteView().Run(model.Ecu, false);

            var swc = Assert.Single(view.Ecu.SoftwareComponents);
            var rteArea = Assert.Single(swc.ExclusiveAreas);
            Assert.Equal("Lock", rteArea.Name);
            Assert.Equal(RteProtectionTypeEnum.ExternalInterruptsDisabled, rteArea.Protection.Type);
            Assert.Same(rteArea, Assert.Single(Assert.Single(swc.Runnables).GetRunsInsideExclusiveAreas()));
        }

        [Fact]
        public void AnExclusiveAreaWithoutProtectionInTheRteConfiguration_StopsTheRteView()
        {
            var model = new EcuWithOneComponent();
            model.Behavior.ExclusiveAreas.AddNew().ShortName.Set("Lock");

            var error = Assert.Throws<RteViewException>(() => RteView().Run(model.Ecu, false));
            Assert.Equal("Could not find ProtectionMechanismSelection for exclusive area.", error.Message);
        }

        [Fact]
        public void AnNvBlockComponent_GivesItsBlockDescriptorsWithRamBlockAndStoreFlags()
        {
            var model = new EcuWithOneComponent();
            model.AddSpeedSender();
            var store = model.Store;
            var nvType = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.INvBlockSwComponentType>("NvType", model.Package);
            nvType.InternalBehaviors.AddNew().ShortName.Set("NvBehavior");
            var descriptor = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent.INvBlockDescriptor>("Counter", nvType);
            nvType.NvBlockDescriptors.Add(descriptor);
            var ram = store.Create<IVariableDataPrototype>("CounterRam", descriptor);
            ram.TypeTref.Set(model.UInt8);
            descriptor.RamBlock.Set(ram);
            var needs = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.INvBlockNeeds>("CounterNeeds", descriptor);
            needs.StoreAtShutdown.Set(true);
            descriptor.NvBlockNeeds.Set(needs);
            var nv = model.Top.Components.AddNew();
            nv.ShortName.Set("Nv");
            nv.TypeTref.Set(nvType);
            // The NvM: its module configuration and its service component (named as the module) in the root composition.
            model.AddModule("NvM", "/torneTec/NvM").Project = model.Ecu.Project;
            var root = (torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure.IAutosar)model.Package.Owner;
            root.ArPackages.Add(model.Package);
            model.Ecu.Project.RootAUTOSAR.Set(root);
            var nvmType = store.Create<IServiceSwComponentType>("NvM", model.Package);
            model.Package.Elements.Add(nvmType);
            nvmType.InternalBehaviors.AddNew().ShortName.Set("NvMBehavior");
            var nvm = model.Top.Components.AddNew();
            nvm.ShortName.Set("NvMService");
            nvm.TypeTref.Set(nvmType);

            var view = RteView().Run(model.Ecu, false);

            var nvSwc = Assert.IsType<RteNvBlockComponent>(view.Ecu.SoftwareComponents.Single(s => s.Name == "Nv"));
            var block = Assert.Single(nvSwc.NvBlockDescriptors);
            Assert.Equal("Counter", block.Name);
            Assert.Equal("UInt8", block.RamBlock.DataType.Name);
            Assert.True(block.StoreAtShutdown);
            Assert.False(block.StoreCyclic);
        }

        // A P port "SpeedExt" of the root composition and the delegation connector from the component's SpeedOut to it.
        private static IPPortPrototype DelegateSpeedOut(EcuWithOneComponent model)
        {
            var store = model.Store;
            var outer = model.Top.Ports.AddNewPPortPrototype(false);
            outer.ShortName.Set("SpeedExt");
            outer.ProvidedInterfaceTref.Set(model.SpeedInterface);
            var delegation = store.Create<IDelegationSwConnector>("SpeedDelegation", model.Top);
            model.Top.Connectors.Add(delegation);
            delegation.OuterPortRef.Set(outer);
            // The inner port: a P port of a component in the composition.
            store.CreatedTypes[(typeof(IDelegationSwConnector), typeof(IAnyInstanceRef))] = typeof(IPPortInCompositionInstanceRef);
            var inner = (IPPortInCompositionInstanceRef)delegation.InnerPortIref.SetNew();
            inner.ContextComponentRef.Set(model.Prototype);
            inner.TargetPPortRef.Set(model.SpeedOut);
            return outer;
        }

        [Fact]
        public void APortOfTheRootComposition_BecomesAnExternalPortConnectedToTheDelegatingSender()
        {
            var model = new EcuWithOneComponent();
            model.AddSpeedSender();
            DelegateSpeedOut(model);

            var view = RteView().Run(model.Ecu, false);

            var external = Assert.Single(view.Ecu.ExternalPorts);
            Assert.Equal("SpeedExt", external.Name);
            var sender = Assert.Single(Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables).ProvideSenderReceiverPorts);
            Assert.Same(Assert.Single(sender.Connectors), Assert.Single(external.Connectors));
        }

        [Fact]
        public void ARootPortElementMappedToASentComSignal_BecomesAComPortConnectedToTheDelegatingSender()
        {
            var model = new EcuWithOneComponent();
            var speed = model.AddSpeedSender();
            var store = model.Store;
            var outer = DelegateSpeedOut(model);
            // The system signal of the element: a data mapping of the system, and the Com signal of its I-signal in a sent I-PDU.
            var system = model.Ecu.EcuExtractSystemRef.Value;
            var systemSignal = store.Create<ISystemSignal>("SpeedSignal", model.Package);
            var systemMapping = system.Mappings.AddNew();
            var dataMapping = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalMapping>(null, systemMapping);
            dataMapping.SystemSignalRef.Set(systemSignal);
            store.CreatedTypes[(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.ISenderReceiverToSignalMapping), typeof(IAnyInstanceRef))] =
                typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IVariableDataPrototypeInSystemInstanceRef);
            var element = (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.IVariableDataPrototypeInSystemInstanceRef)dataMapping.DataElementIref.SetNew();
            element.ContextPortRef.Set(outer);
            element.TargetDataPrototypeRef.Set(speed);
            var iSignal = store.Create<IISignal>("SpeedISignal", model.Package);
            iSignal.SystemSignalRef.Set(systemSignal);
            var signalToPdu = store.Create<IISignalToIPduMapping>("SpeedInPdu", model.Package);
            signalToPdu.ISignalRef.Set(iSignal);
            var comConfig = model.AddModule("Com", "/torneTec/Com").AddContainer("ComConfig", "ComConfig");
            var comSignal = comConfig.AddContainer("SpeedSig", "ComSignal");
            comSignal.AddParameter("SystemTemplateSystemSignalRef", signalToPdu);
            comSignal.AddParameter("ComHandleId", 3);
            var pdu = comConfig.AddContainer("SpeedPdu", "ComIPdu");
            pdu.AddParameter("ComIPduSignalRef", comSignal);
            pdu.AddParameter("ComIpduDirection", "SEND");

            var view = RteView().Run(model.Ecu, false);

            Assert.Empty(view.Ecu.ExternalPorts);
            var comPort = Assert.Single(view.Ecu.ComPorts);
            Assert.Equal(new[] { 3L }, comPort.ComIDs);
            var sender = Assert.Single(Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables).ProvideSenderReceiverPorts);
            Assert.Same(Assert.Single(sender.Connectors), Assert.Single(comPort.Connectors));
        }

        [Fact]
        public void ABswModuleInstanceOfTheRteConfiguration_GivesABasicSoftwareComponentWithItsEntities()
        {
            var model = new EcuWithOneComponent();
            var store = model.Store;
            var description = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription>("CanIf", model.Package);
            var behavior = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalBehavior>("CanIfBehavior", description);
            var mainFunction = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior.IBswSchedulableEntity>("CanIf_MainFunction", behavior);
            behavior.Entitys.Add(mainFunction);
            mainFunction.ImplementedEntryRef.Set(store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry>("CanIf_MainFunction", model.Package));
            var implementation = store.Create<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation>("CanIfImpl", model.Package);
            implementation.BehaviorRef.Set(behavior);
            model.Rte.AddContainer("CanIfInstance", "RteBswModuleInstance").AddParameter("RteBswImplementationRef", implementation);

            var view = RteView().Run(model.Ecu, false);

            var bsw = Assert.Single(view.Ecu.SoftwareComponents.OfType<RteBasicSwc>());
            Assert.Same(implementation, bsw.BswImplementationEntity);
            Assert.Equal("CanIf", bsw.BswModuleDescriptionShortName);
            Assert.Equal(new[] { "CanIf_MainFunction" }, bsw.Runnables.Select(r => r.Name));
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

        [Fact]
        public void ADataReceivedEventWithoutData_IsLeftOutAndTheRunnableKeepsItsOtherEvents()
        {
            var model = new EcuWithOneComponent();
            var received = model.Store.Create<IDataReceivedEvent>("SpeedReceived", model.Behavior);
            received.StartOnEventRef.Set(model.Behavior.Runnables.First());
            model.Behavior.Events.Add(received);

            var view = RteView().Run(model.Ecu, false);

            var runnable = Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables);
            Assert.Equal(new[] { "Timing10ms" }, runnable.RteViewEvents.Select(e => e.Name));
        }

        [Fact]
        public void AModeSwitchPointWithoutModeGroup_IsLeftOutAndTheRunnableGetsNoModePort()
        {
            var model = new EcuWithOneComponent();
            model.Behavior.Runnables.First().ModeSwitchPoints.AddNew().ShortName.Set("SwitchMode");

            var view = RteView().Run(model.Ecu, false);

            var runnable = Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables);
            Assert.Empty(runnable.ProvideModePorts);
        }

        [Fact]
        public void AReadOnlySentElement_IsMeasurableWithItsFlatInstanceNameAndDisplayFormat()
        {
            var model = new EcuWithOneComponent();
            var speed = model.AddSpeedSender();
            var props = model.UInt8.SwDataDefProps.Value.SwDataDefPropsVariants.AddNew();
            props.SwCalibrationAccess.Set(SwCalibrationAccessEnum.ReadOnly);
            props.DisplayFormat.Set("%3d");
            // The flat instance of the sent element in the flat map of the root composition: root, component, port, element.
            var root = model.Ecu.EcuExtractSystemRef.Value.RootSoftwareCompositions.First();
            var flatInstance = root.FlatMapRef.Value.Instances.AddNew();
            flatInstance.ShortName.Set("Ctrl_SpeedOut_Speed");
            var iref = flatInstance.EcuExtractReferenceIref.SetNew();
            iref.ContextElementRef.Add(root);
            iref.ContextElementRef.Add(model.Prototype);
            iref.ContextElementRef.Add(model.SpeedOut);
            iref.TargetRef.Set(speed);

            var view = RteView().Run(model.Ecu, false);

            var port = Assert.Single(Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables).ProvideSenderReceiverPorts);
            var measurement = ((RteDataElementBaseWithInitValues)port.Element).MeasurementInfo;
            Assert.Equal(RteMeasurementAccessType.ReadOnly, measurement.AccessType);
            Assert.Equal("Ctrl_SpeedOut_Speed", measurement.UniqueName);
            Assert.Equal("%3d", measurement.DisplayFormat);
        }

        [Fact]
        public void TwoCompuMethodsOfOneNameWithoutConversion_GiveTheirDataTypesNoScaling()
        {
            var model = new EcuWithOneComponent();
            model.AddSpeedSender();
            // A second implementation data type whose compu method has the name of the first type's; neither converts.
            var limitType = model.Store.Create<IImplementationDataType>("UInt8Limit", model.Package);
            limitType.Category.Set("VALUE");
            limitType.SwDataDefProps.SetNew();
            foreach (var type in new[] { model.UInt8, limitType })
            {
                var compuMethod = model.Store.Create<ICompuMethod>("Speed_kmh", model.Package);
                compuMethod.Category.Set("LINEAR");
                type.SwDataDefProps.Value.SwDataDefPropsVariants.AddNew().CompuMethodRef.Set(compuMethod);
            }

            var limit = model.SpeedInterface.DataElements.AddNew();
            limit.ShortName.Set("Limit");
            limit.TypeTref.Set(limitType);
            var send = model.Behavior.Runnables.First().DataSendPoints.AddNew();
            send.ShortName.Set("SendLimit");
            var iref = send.AccessedVariable.SetNew().AutosarVariableIref.SetNew();
            iref.PortPrototypeRef.Set(model.SpeedOut);
            iref.TargetDataPrototypeRef.Set(limit);

            var view = RteView().Run(model.Ecu, false);

            var ports = Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables).ProvideSenderReceiverPorts;
            var dataTypes = ports.Select(p => ((RteDataElementBase)p.Element).DataType).ToList();
            Assert.Equal(new[] { "UInt8", "UInt8Limit" }, dataTypes.Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal));
            Assert.All(dataTypes, t => Assert.Empty(t.Scalings));
        }

        [Fact]
        public void EventsOfOneRunnableSharingAnOsEvent_AreAcceptedWithoutActivationReasons()
        {
            var model = new EcuWithOneComponent();
            var runnable = model.Behavior.Runnables.First();
            var init = model.Store.Create<IInitEvent>("Init", model.Behavior);
            init.StartOnEventRef.Set(runnable);
            model.Behavior.Events.Add(init);
            var os = model.AddOs();
            var task = os.AddContainer("Task10ms", "OsTask");
            task.AddParameter("OsTaskPriority", 5);
            task.AddParameter("OsTaskSchedule", "FULL");
            var osEvent = os.AddContainer("CtrlEvent", "OsEvent");
            // Both events of the runnable mapped to the task with the same OS event.
            var instance = model.Rte.AddContainer("CtrlInstance", "RteSwComponentInstance");
            instance.AddParameter("RteSoftwareComponentInstanceRef", model.Prototype);
            var position = 0;
            foreach (var rteEvent in new IRTEEvent[] { model.Timing, init })
            {
                var mapping = instance.AddContainer(rteEvent.ShortName.Value + "Mapping", "RteEventToTaskMapping");
                mapping.AddParameter("RteEventRef", rteEvent);
                mapping.AddParameter("RteMappedToTaskRef", task);
                mapping.AddParameter("RtePositionInTask", position++);
                mapping.AddParameter("RteUsedOsEventRef", osEvent);
            }

            var view = RteView().Run(model.Ecu, false);

            var rteRunnable = Assert.Single(Assert.Single(view.Ecu.SoftwareComponents).Runnables);
            Assert.All(rteRunnable.RteViewEvents, e => Assert.Equal("CtrlEvent", e.OsEventName));
        }

        [Fact]
        public void AnOsTaskWithoutScheduling_StopsTheRteViewAsAnUnknownScheduling()
        {
            var model = new EcuWithOneComponent();
            model.AddOs().AddContainer("Task1", "OsTask").AddParameter("OsTaskPriority", 1);

            var error = Assert.Throws<RteViewInternalException>(() => RteView().Run(model.Ecu, false));
            Assert.Equal("Unhandled schedule type of a task.", error.Message);
        }

        [Fact]
        public void AnOsTask_TakesOnlyItsOwnActivationNotThatOfATaskWhoseNameEndsLikeIt()
        {
            var model = new EcuWithOneComponent();
            var os = model.AddOs();
            var mainTask = os.AddContainer("MainTask10ms", "OsTask");
            mainTask.AddParameter("OsTaskPriority", 3);
            mainTask.AddParameter("OsTaskSchedule", "FULL");
            var task = os.AddContainer("Task10ms", "OsTask");
            task.AddParameter("OsTaskPriority", 7);
            task.AddParameter("OsTaskSchedule", "FULL");
            // Only MainTask10ms is activated by the RTE: an extended task of 5 ms ticks.
            var activation = model.Rte.AddContainer("OsInteraction", "RteOsInteraction").AddContainer("MainTaskActivation", "RteUsedOsActivation");
            activation.AddParameter("RteActivationOsTaskRef", mainTask);
            activation.AddParameter("RteExpectedTaskType", "EXTENDED");
            activation.AddParameter("RteExpectedTickDuration", 0.005);

            var view = RteView().Run(model.Ecu, false);

            var tasks = view.Ecu.Tasks.ToDictionary(t => t.Name);
            Assert.Equal(RteTaskType.Extended, tasks["MainTask10ms"].TaskType);
            Assert.Equal(0.005, tasks["MainTask10ms"].SampleTime);
            Assert.Equal(RteTaskType.Base, tasks["Task10ms"].TaskType);
            Assert.Equal(-1, tasks["Task10ms"].SampleTime);
        }
    }
}
