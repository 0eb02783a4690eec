using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
using torneTec.SystemDesk.Components.AutosarSerializer;
using torneTec.SystemDesk.Components.EcuConfigurationManager;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.Components.RteInterventions;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.Components.RteInterventions.Internal.ModuleWrapper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Model.Domain;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.BSWPluginBase;
using torneTec.SystemDesk.Components.RteGenerationController;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using Xunit;

namespace RteInterventionsTests
{
    /// <summary>
    /// The RTE interventions of an ECU configuration whose Rte module configuration the test makes, through the automation
    /// wrapper that the part (RteInterventionsPart, published by RteInterventionsComponent) runs each automation call on: a
    /// new wrapper reads the module configuration, the call changes it, and the export writes it back through the host's
    /// AUTOSAR serializer, so the next wrapper reads what the calls before wrote. (The part itself holds its WPF editors in
    /// fields and cannot be created under Mono.)
    /// </summary>
    public class RteInterventionsTests : IDisposable
    {
        private readonly string exportFolder = Path.Combine(Path.GetTempPath(), "RteInterventionsTests_" + Guid.NewGuid().ToString("N"));
        private readonly string previousExportFolder = EntityExport.ExportFolder;

        static RteInterventionsTests()
        {
            // The host's AUTOSAR serializer, which the export imports the written module with.
            new AutosarSerializerStandInComponent().Load();
            // The RTE generation controller, which brings found points up to date with the generated RTE (none here).
            new RteGenerationControllerStandInComponent().Load();
        }

        /// <summary>Each export writes its file into this test's own folder.</summary>
        public RteInterventionsTests()
        {
            Directory.CreateDirectory(exportFolder);
            EntityExport.ExportFolder = exportFolder;
        }

        public void Dispose()
        {
            EntityExport.ExportFolder = previousExportFolder;
            Directory.Delete(exportFolder, true);
        }

        /// <summary>An ECU configuration with a torneTec Rte module configuration (no values yet), listed in its value collection.</summary>
        private static (EcuConfiguration Ecu, EcucModuleConfigurationValues Rte) EcuWithRte()
        {
            var store = new ModelStore();
            var ecu = new EcuConfiguration("Ecu1");
            var rte = ecu.AddModule("Rte", "/torneTec/Rte");
            var collection = store.Create<IEcucValueCollection>("EcucValues");
            var entry = store.Create<IEcucModuleConfigurationValuesRefConditional>(null, collection);
            entry.EcucModuleConfigurationValuesRef.Set(rte);
            collection.EcucValues.Add(entry);
            ecu.EcucValueCollectionRef.Set(collection);
            return (ecu, rte);
        }

        /// <summary>The wrapper of one automation call, after the check the part makes first.</summary>
        private static RteInterventionAutomationWrapper Wrapper(IEcuConfiguration ecu)
        {
            var wrapper = new RteInterventionAutomationWrapper(ecu);
            Assert.True(wrapper.CheckEcuConfiguration(false, out var messages), messages);
            return wrapper;
        }

        private static EcucContainerValue Container(IEcucDefinedElement parent, string name) =>
            (EcucContainerValue)(parent is EcucModuleConfigurationValues m ? m.Containers : ((IEcucContainerValue)parent).SubContainers)
                .Single(c => ((EcucContainerValue)c).Name == name);

        private static object Parameter(EcucContainerValue container, string definitionName) =>
            container.ParameterValues.Where(p => p.DefinitionRefPath.EndsWith("/" + definitionName)).Select(p => p.Value).SingleOrDefault();

        [Fact]
        public void ServiceWithEnableSignal_IsWrittenIntoTheRteModuleOfTheEcuConfiguration()
        {
            var (ecu, rte) = EcuWithRte();

            Wrapper(ecu).RteInterventionEnabled = true;   // exports itself
            var wrapper = Wrapper(ecu);
            var service = wrapper.AddInterventionService("Svc1");
            var enable = wrapper.AddEnableSignal("En1");
            wrapper.MapInterventionServiceToEnableSignal(service, enable);
            service.Description = "Bypass of the vehicle speed";   // as the service's property dialog sets it
            wrapper.ExportModule();

            // The module configuration of the model holds what the wrapper wrote ...
            var intervention = Container(rte, "RteIntervention");
            Assert.Equal("true", Parameter(intervention, "RteInterventionEnabled"));
            Assert.Equal("/EcucValues/Rte/RteIntervention/En1", Parameter(Container(intervention, "Svc1"), "RteInterventionServiceEnableRef"));
            Container(intervention, "En1");

            // ... and the wrapper of the next call reads it from there.
            var next = Wrapper(ecu);
            Assert.True(next.RteInterventionEnabled);
            var readService = next.RteConfiguration.RteIntervention.RteInterventionService.Single();
            Assert.Equal("Svc1", readService.GetName());
            Assert.Equal("Bypass of the vehicle speed", readService.Description);
            Assert.Equal("En1", next.GetInterventionEnableSignal(readService).GetName());
            Assert.Equal(new[] { "Svc1" }, next.GetInterventionServices(next.RteConfiguration.RteIntervention.RteInterventionServiceEnable.Single()).Select(s => s.GetName()));
        }

        [Fact]
        public void CustomCodeOfAService_IsKeptPerLocation_AndCodeWithASegmentMarkerIsRefused()
        {
            var (ecu, _) = EcuWithRte();
            var wrapper = Wrapper(ecu);
            var service = wrapper.AddInterventionService("Svc1");
            wrapper.SetCustomCode(service, CustomCodeLocationEnum.PreInput, "speed = limit(speed);");
            wrapper.SetCustomCode(service, CustomCodeLocationEnum.Bottom, "log(speed);");
            Assert.Throws<InvalidOperationException>(() => wrapper.SetCustomCode(service, CustomCodeLocationEnum.Top, "/* rte_ivs_top_end */"));
            wrapper.ExportModule();

            var next = Wrapper(ecu);
            var readService = next.RteConfiguration.RteIntervention.RteInterventionService.Single();
            Assert.Equal("speed = limit(speed);", next.GetCustomCode(readService, CustomCodeLocationEnum.PreInput));
            Assert.Equal("log(speed);", next.GetCustomCode(readService, CustomCodeLocationEnum.Bottom));
            Assert.True(string.IsNullOrEmpty(next.GetCustomCode(readService, CustomCodeLocationEnum.Top)));
        }

        /// <summary>Segment markers are read back ignoring case, so a marker in other letter case is refused as well.</summary>
        [Fact]
        public void CustomCodeWithASegmentMarkerInUpperCase_IsRefused()
        {
            var (ecu, _) = EcuWithRte();
            var wrapper = Wrapper(ecu);
            var service = wrapper.AddInterventionService("Svc1");
            Assert.Throws<InvalidOperationException>(() => wrapper.SetCustomCode(service, CustomCodeLocationEnum.Top, "/* RTE_IVS_BOTTOM_BEGIN */"));
        }

        /// <summary>The editor's grid rows (view models of the services, without WPF) write the input choice into the module.</summary>
        [Fact]
        public void ServiceRowOfTheEditor_WritesTheChosenInputIntoTheModule_AndTheNoneEntryClearsIt()
        {
            var (ecu, _) = EcuWithRte();
            var editorModel = new RteInterventionEntitiesToViewModelsWrapper(ecu);
            var row = editorModel.AddInterventionService("Svc1");

            row.ServiceInputType = EnumRteInterventionServiceInput.RteServicePort.ToString();
            Assert.Equal(EnumRteInterventionServiceInput.RteServicePort, row.RteInterventionService.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput);

            row.ServiceInputType = torneTec.SystemDesk.Components.RteInterventions.Properties.Resources.ComboBoxNoneType;
            Assert.Null(row.RteInterventionService.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput);
            Assert.False(row.InterventionServiceInputNameEditable);
        }

        /// <summary>A service made for points (the automation's batch creation) takes a name that no container has, whatever its case.</summary>
        [Fact]
        public void ServiceName_IsMadeUniqueAgainstTheTakenContainerNames_IgnoringCase()
        {
            var (ecu, _) = EcuWithRte();
            var wrapper = Wrapper(ecu);
            var taken = new ContainerNames(new[] { "Svc", "svc1" });

            Assert.Equal("SVC2", wrapper.AddInterventionService("SVC", taken).GetName());
            Assert.Equal("SVC3", wrapper.AddInterventionService("SVC", taken).GetName());   // a name given once is taken
            Assert.Equal("Other", wrapper.AddInterventionService("Other", taken).GetName());
        }

        [Fact]
        public void EcuConfigurationWithoutRteModule_IsRefusedWithTheReason()
        {
            var ecu = new EcuConfiguration("NoRte");
            ecu.EcucValueCollectionRef.Set(new ModelStore().Create<IEcucValueCollection>("EcucValues"));

            var wrapper = new RteInterventionAutomationWrapper(ecu);
            Assert.False(wrapper.CheckEcuConfiguration(false, out var messages));
            Assert.False(string.IsNullOrEmpty(messages));
            Assert.Null(wrapper.AddInterventionService("Svc1"));
        }

        /// <summary>
        /// A component instance Swc1 (of the type SpeedCtrl) whose runnable reads the data of its port RpSpeed (data read access
        /// ReadSpeed), stored below one AUTOSAR root with the ECU configuration, and the instance reference of that access.
        /// </summary>
        private static (EcuConfiguration Ecu, EcucModuleConfigurationValues Rte, string AccessIref) EcuWithReadAccess()
        {
            var store = new ModelStore();
            var autosar = store.Create<IAutosar>(null);
            var swcs = store.Create<IARPackage>("Swcs", autosar);
            var type = store.Create<IApplicationSwComponentType>("SpeedCtrl", swcs);
            var port = store.Create<IRPortPrototype>("RpSpeed", type);
            var behavior = store.Create<ISwcInternalBehavior>("Beh", type);
            var runnable = store.Create<IRunnableEntity>("Run", behavior);
            var access = store.Create<IVariableAccess>("ReadSpeed", runnable);
            access.AccessedVariable.SetNew().AutosarVariableIref.SetNew().PortPrototypeRef.Set(port);
            var compositions = store.Create<IARPackage>("Comps", autosar);
            var composition = store.Create<ICompositionSwComponentType>("Top", compositions);
            var swc = store.Create<ISwComponentPrototype>("Swc1", composition);

            var ecu = new EcuConfiguration("Ecu1", autosar);
            var rte = ecu.AddModule("Rte", "/torneTec/Rte");
            var collection = store.Create<IEcucValueCollection>("EcucValues");
            var entry = store.Create<IEcucModuleConfigurationValuesRefConditional>(null, collection);
            entry.EcucModuleConfigurationValuesRef.Set(rte);
            collection.EcucValues.Add(entry);
            ecu.EcucValueCollectionRef.Set(collection);

            // The project finds the elements by their AUTOSAR path, as the host's project does.
            rte.Project = store.Create<IProject>("Proj");
            store.Operation<IProject>(nameof(IProject.GetElementsByArPath),
                (p, a) => store.Elements.OfType<IReferrable>().Where(e => e.AUTOSARPathName == (string)a[0]).ToList());
            return (ecu, rte, InstanceRefHelper.Create(new List<IReferrable> { swc }, access));
        }

        [Fact]
        public void InterventionPointOnADataReadAccess_GetsAServiceWhoseInputIsAnRteServicePort()
        {
            var (ecu, rte, accessIref) = EcuWithReadAccess();

            // The point as the search offers it: an intervention before the read access of Swc1.
            var candidates = Helper.CreateEcuConfigurationWrapper<IRte_RteIntervention>(rte, false);
            var candidate = candidates.RteIntervention.RteInterventionPoint.AddNewWithLongName("Swc1 ReadSpeed");
            candidate.RteInterventionPointKind = EnumRteInterventionPointKind.Read;
            candidate.DataReadAccessRef = accessIref;

            var wrapper = Wrapper(ecu);
            var created = wrapper.CreateInterventionPointsAndServicesWithRteServicePort(new[] { candidate });
            wrapper.ExportModule();

            var point = created.Single().InterventionPoint;
            Assert.Equal("Swc1_ReadSpeed", point.GetName());
            var service = wrapper.GetInterventionService(point);
            Assert.Equal("Swc1_RpSpeed_InputService", service.GetName());
            Assert.Equal(EnumRteInterventionServiceInput.RteServicePort, service.RteInterventionServiceInput.NullableChoiceRteInterventionServiceInput);
            Assert.Null(service.RteInterventionServiceOutput.NullableChoiceRteInterventionServiceOutput);

            // The model holds the point (with its long name and the reference to the access) and the service mapping it.
            var intervention = Container(rte, "RteIntervention");
            var pointValue = Container(intervention, "Swc1_ReadSpeed");
            Assert.Equal("Swc1 ReadSpeed", pointValue.LongName);
            Assert.Equal("Read", Parameter(pointValue, "RteInterventionPointKind"));
            Assert.Equal(accessIref, Parameter(pointValue, "DataReadAccessRef"));
            Assert.Equal("RteServicePort", Parameter(Container(Container(intervention, service.GetName()), "RteInterventionServiceInput"), "ChoiceRteInterventionServiceInput"));

            // The next call finds the point mapped, and the same point is not created twice.
            var next = Wrapper(ecu);
            Assert.Empty(next.GetUnmappedInterventionPoints());
            var readPoint = next.GetMappedInterventionPoints(next.RteConfiguration.RteIntervention.RteInterventionService.Single()).Single();
            Assert.Equal("Swc1 ReadSpeed", readPoint.LongName);
            Assert.True(next.InterventionPointAlreadyExists(candidate));

            // Unmapped (as the part's UnmapInterventionPoints does it), the point is one of the unmapped points of the next call.
            next.UnmapInterventionPoint(next.RteConfiguration.RteIntervention.RteInterventionService.Single(), readPoint);
            next.ExportModule();
            Assert.Equal("Swc1 ReadSpeed", Assert.Single(Wrapper(ecu).GetUnmappedInterventionPoints()).LongName);

            // Deleted in the editor (what the Delete command calls), the point leaves the module.
            var editorModel = new RteInterventionEntitiesToViewModelsWrapper(ecu);
            editorModel.UpdateFromMappingEntities();
            Assert.True(editorModel.DeleteInterventionPoint(Assert.Single(editorModel.InterventionPointViewModels)));
            editorModel.ExportModule();
            Assert.Empty(Wrapper(ecu).RteConfiguration.RteIntervention.RteInterventionPoint);
        }
        // A service fed through a data access point needs the Dap module: the ECU configuration manager of the host adds it
        // to an ECU configuration that has none (the Sim edition, as the Rte module names no other).
        [Fact]
        public void InterventionPointWithDataAccessPointService_AddsTheDapModuleToTheEcuConfiguration()
        {
            new EcuConfigurationManagerStandInComponent().Load();
            var (ecu, rte, accessIref) = EcuWithReadAccess();
            var candidate = Helper.CreateEcuConfigurationWrapper<IRte_RteIntervention>(rte, false).RteIntervention.RteInterventionPoint.AddNewWithLongName("Swc1 ReadSpeed");
            candidate.RteInterventionPointKind = EnumRteInterventionPointKind.Read;
            candidate.DataReadAccessRef = accessIref;

            Wrapper(ecu).CreateInterventionPointsAndServicesWithDataAccessPoint(new[] { candidate });

            var dap = Assert.Single(ecu.EcucValueCollectionRef.Value.GetModulesByDefinitionRef("Dap"));
            Assert.Equal("/torneTec_Sim/Dap", dap.DefinitionReference());
            Assert.Contains(dap, ecu.GetModuleConfigurationValues(true));
        }

        /// <summary>
        /// The points that the part's creation (CreatePointsAndServices) gets for the elements of a component instance: the
        /// runnable Run of Swc1 reads Speed through RpSpeed, writes it through PpSpeed and calls Calc through RpCalc.
        /// </summary>
        [Fact]
        public void PointsFoundForElements_AreReadAtAReadAccess_WriteAtAWriteAccess_AndStatusAtACallPoint()
        {
            var store = new ModelStore();
            var autosar = store.Create<IAutosar>(null);
            var pkg = store.Create<IARPackage>("Pkg", autosar);
            var speedIf = store.Create<ISenderReceiverInterface>("SpeedIf", pkg);
            var speed = store.Create<IVariableDataPrototype>("Speed", speedIf);
            speedIf.DataElements.Add(speed);
            var calcIf = store.Create<IClientServerInterface>("CalcIf", pkg);
            var calc = store.Create<IClientServerOperation>("Calc", calcIf);
            calcIf.Operations.Add(calc);

            var type = store.Create<IApplicationSwComponentType>("SpeedCtrl", pkg);
            var rpSpeed = store.Create<IRPortPrototype>("RpSpeed", type);
            rpSpeed.RequiredInterfaceTref.Set(speedIf);
            var ppSpeed = store.Create<IPPortPrototype>("PpSpeed", type);
            ppSpeed.ProvidedInterfaceTref.Set(speedIf);
            var rpCalc = store.Create<IRPortPrototype>("RpCalc", type);
            rpCalc.RequiredInterfaceTref.Set(calcIf);
            type.Ports.Add(rpSpeed);
            type.Ports.Add(ppSpeed);
            type.Ports.Add(rpCalc);
            var behavior = store.Create<ISwcInternalBehavior>("Beh", type);
            type.InternalBehaviors.Add(behavior);
            var runnable = store.Create<IRunnableEntity>("Run", behavior);
            behavior.Runnables.Add(runnable);
            runnable.DataReadAccesss.Add(Access(store, runnable, "ReadSpeed", rpSpeed, speed));
            runnable.DataWriteAccesss.Add(Access(store, runnable, "WriteSpeed", ppSpeed, speed));
            var call = store.Create<ISynchronousServerCallPoint>("CallCalc", runnable);
            var operationIref = call.OperationIref.SetNew();
            operationIref.ContextElementRef.Add(rpCalc);
            operationIref.TargetRef.Set(calc);
            operationIref.ContextRPortRef.Set(rpCalc);
            operationIref.TargetRequiredOperationRef.Set(calc);
            runnable.ServerCallPoints.Add(call);

            var top = store.Create<ICompositionSwComponentType>("Top", pkg);
            var swc = store.Create<ISwComponentPrototype>("Swc1", top);
            swc.TypeTref.Set(type);
            top.Components.Add(swc);
            var root = store.Create<IRootSwCompositionPrototype>("Root", pkg);
            root.SoftwareCompositionTref.Set(top);
            var swcInstance = new ComponentInstance(root).Components[swc];

            var ecu = new EcuConfiguration("Ecu1", autosar);
            var rte = ecu.AddModule("Rte", "/torneTec/Rte");
            IList<IRteInterventionPoint> points;
            using (new RunnableHelperCache())
            {
                points = Helper.GetInterventionPointInfos(rte, null, new[]
                {
                    new InterventionPointSearchInfo(swcInstance, speed, rpSpeed),
                    new InterventionPointSearchInfo(swcInstance, speed, ppSpeed),
                    new InterventionPointSearchInfo(swcInstance, calc, rpCalc),
                });
            }

            var byName = points.ToDictionary(p => p.LongName);
            Assert.Equal(new[] { "CallCalc_<status>", "ReadSpeed", "ReadSpeed_Status", "WriteSpeed", "WriteSpeed_Status" }, byName.Keys.OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal(EnumRteInterventionPointKind.Read, byName["ReadSpeed"].RteInterventionPointKind);
            Assert.False(string.IsNullOrEmpty(byName["ReadSpeed"].DataReadAccessRef));
            Assert.Equal(EnumRteInterventionPointKind.Write, byName["WriteSpeed"].RteInterventionPointKind);
            Assert.False(string.IsNullOrEmpty(byName["WriteSpeed"].DataWriteAccessRef));
            Assert.Equal(EnumRteInterventionPointKind.Status, byName["CallCalc_<status>"].RteInterventionPointKind);
            Assert.False(string.IsNullOrEmpty(byName["CallCalc_<status>"].ServerCallPointRef));
            Assert.All(new[] { "ReadSpeed_Status", "WriteSpeed_Status" }, n => Assert.Equal(EnumRteInterventionPointKind.Status, byName[n].RteInterventionPointKind));
        }

        /// <summary>A variable access of the runnable to <paramref name="element"/> through <paramref name="port"/>.</summary>
        private static IVariableAccess Access(ModelStore store, IRunnableEntity runnable, string name, IPortPrototype port, IVariableDataPrototype element)
        {
            var access = store.Create<IVariableAccess>(name, runnable);
            var iref = access.AccessedVariable.SetNew().AutosarVariableIref.SetNew();
            iref.ContextElementRef.Add(port);
            iref.TargetRef.Set(element);
            iref.PortPrototypeRef.Set(port);
            iref.TargetDataPrototypeRef.Set(element);
            return access;
        }
    }
}
