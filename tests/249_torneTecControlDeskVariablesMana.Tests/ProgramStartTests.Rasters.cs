using System.Collections.Generic;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.LegacyRasterService.Interfaces;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The legacy raster service of the program's start on the rasters of the platforms' descriptions.
    public partial class ProgramStartTests
    {
        // An A2L's DAQ event of 100 µs (time cycle 100, unit 10^-6 s) is a legacy raster of 100 in µs; a second description added
        // to the platform withdraws the first, whose rasters leave the service, and the advised sink hears of it (as of the
        // calculated variables' raster of the platform).
        [Fact]
        public void TheLegacyRasterServiceKeepsADaqEventsUnitAndRemovesTheRastersOfAWithdrawnDescription()
        {
            var (_, frame, variables, _, joined, container) = this.StartAndImport(this.WriteA2L(Xcp.Replace("\"10ms\" \"10ms\" 0 DAQ 255 10 6 0", "\"100us\" \"100us\" 0 DAQ 255 100 3 0")));
            var legacy = (LegacyRasterService.LegacyRasterService)ServiceAccess.GetService<ILegacyRasterService>();
            var sink = new RasterSink();
            legacy.AdviceRasterEvents(sink);
            Add(joined, container);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            IVDRasterInfo raster = legacy.GetRasterInfoFromVariableDescription(((ApiExperiment)api.ActiveExperiment).GetActiveLegacyVariableDescriptionOfPlatform(joined.Id), "100us");
            Assert.Equal((100.0, VDUnitTypeConstants.VDUNIT_US), (raster.SamplingPeriod, raster.UnitType));

            Assert.True(api.VariableDescriptionImporter.TryImport(joined.Id, this.WriteA2L(name: "Gearbox"), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var gearbox).Item1);
            var add = (torneTec.ControlDeskSequenceController.Interfaces.ICSCContextAddVariableDescription)ServiceAccess.GetService<torneTec.ControlDeskSequenceController.Interfaces.ISequenceController>()
                .GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription).CreateInitialContext();
            add.PreviouslyImportedVariableDescriptionContainer = gearbox;
            add.PlatformId = joined.Id;
            add.OldVariableDescription = joined.ActiveVariableDescription;
            Assert.True(ServiceAccess.GetService<torneTec.ControlDeskSequenceController.Interfaces.ISequenceController>()
                .GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription).Run(add).Success);

            Assert.Equal(new[] { raster }, sink.Removed.Where(r => r.VariableDescription != ((ApiExperiment)api.ActiveExperiment).CalculatedVariablesLegacy));
            Assert.Null(legacy.GetRaster(raster));
            frame.Shutdown();
        }

        // The multiprocessor system of the shipped platform management configuration takes an SDF of two applications, which the
        // generic platform refuses: the description reaches the module's experiment with an application on each processor, the
        // legacy description of each a member of a group, as the legacy raster service reads a description of several platforms.
        [Fact]
        public void AnSdfOfSeveralApplicationsReachesTheProgramThroughAMultiprocessorSystem()
        {
            var (_, frame, variables) = this.StartProgram(new torneTec.Common.PlatformManagementComponent.PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<torneTec.Common.PlatformManagementComponent.IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var generic = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var system = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.PlatformTMC);
            foreach (string application in new[] { "cpu1", "cpu2" })
            {
                System.IO.File.WriteAllText(System.IO.Path.Combine(this.folder, application + ".trc"), "group \"Model Root\"\n  gain\n  {\n    addr: 0x1000\n    type: flt(64,IEEE)\n    flags: PARAM\n  }\nendgroup\n");
            }

            string sdf = System.IO.Path.Combine(this.folder, "system.sdf");
            System.IO.File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=MultiProcessorSystem\nCYVANIX=cpu1\nCYVANIX=cpu2\n\n[cpu1]\nType=DS1006\nTraceFile=cpu1.trc\n\n[cpu2]\nType=DS1006\nTraceFile=cpu2.trc\n");
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var experiment = (ApiExperiment)api.ActiveExperiment;
            var platformInfo = Get<ExternalAbstraction.PlatformManagementAdapter>(variables);

            Assert.False(api.VariableDescriptionImporter.TryImport(generic.PoExperimentName, sdf, platformInfo, out _).Item1);
            var (imported, message) = api.VariableDescriptionImporter.TryImport(system.PoExperimentName, sdf, platformInfo, out var container);
            Assert.True(imported, message?.ToString());
            Add(experiment.Platforms[system.PoExperimentName], container);

            Assert.Equal(2, experiment.Platforms[system.PoExperimentName].ActiveVariableDescription.SubVariableDescriptions.Count);
            var group = Assert.IsAssignableFrom<IVDVariableDescriptionGroup>(experiment.GetActiveLegacyVariableDescriptionOfPlatform(system.PoExperimentName).Parent);
            var applications = group.VariableDescriptions.Cast<IVDVariableDescription>().ToList();
            Assert.Equal(2, applications.Count);
            Assert.All(applications, application => Assert.Same(group, application.Parent));
            frame.Shutdown();
        }

        // The SDF of two applications published on the multiprocessor system: each application's part runs on the system (it
        // has no member platform of that processor), the sampling periods of each TRC file are the rasters of its member of the
        // legacy group, which an advised sink hears added, and removed when a second description withdraws the first (as those of
        // the calculated variables' description).
        [Fact]
        public void AnSdfOnTheMultiprocessorSystemGivesEachApplicationTheRastersOfItsTrcFile()
        {
            var (_, frame, variables) = this.StartProgram(new torneTec.Common.PlatformManagementComponent.PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<torneTec.Common.PlatformManagementComponent.IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var system = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.PlatformTMC);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var joined = ((ApiExperiment)api.ActiveExperiment).Platforms[system.PoExperimentName];
            var legacy = (LegacyRasterService.LegacyRasterService)ServiceAccess.GetService<ILegacyRasterService>();
            var sink = new RasterSink();
            legacy.AdviceRasterEvents(sink);
            Assert.True(api.VariableDescriptionImporter.TryImport(joined.Id, this.WriteSdf(("cpu1", 0.001), ("cpu2", 0.002)), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var container).Item1);
            Add(joined, container);

            Assert.All(joined.ActiveVariableDescription.SubVariableDescriptions, sub => Assert.Equal(joined.Id, sub.MemberPlatformId));
            var group = (IVDVariableDescriptionGroup)((ApiExperiment)api.ActiveExperiment).GetActiveLegacyVariableDescriptionOfPlatform(joined.Id).Parent;
            var members = group.VariableDescriptions.Cast<IVDVariableDescription>().ToList();
            var rasters = members.Select(member => legacy.GetRasterInfoFromVariableDescription(member, "HostService")).ToList();
            Assert.Equal(new[] { (0.001, VDUnitTypeConstants.VDUNIT_SEC), (0.002, VDUnitTypeConstants.VDUNIT_SEC) }, rasters.Select(r => (r.SamplingPeriod, r.UnitType)));
            Assert.Equal(members, rasters.Select(r => r.VariableDescription));
            var calculated = ((ApiExperiment)api.ActiveExperiment).CalculatedVariablesLegacy;
            Assert.Equal(rasters, sink.Added.Where(r => r.VariableDescription != calculated));

            Assert.True(api.VariableDescriptionImporter.TryImport(joined.Id, this.WriteSdf(("cpu1", 0.01), ("cpu2", 0.02)), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var second).Item1);
            var add = (torneTec.ControlDeskSequenceController.Interfaces.ICSCContextAddVariableDescription)ServiceAccess.GetService<torneTec.ControlDeskSequenceController.Interfaces.ISequenceController>()
                .GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription).CreateInitialContext();
            add.PreviouslyImportedVariableDescriptionContainer = second;
            add.PlatformId = joined.Id;
            add.OldVariableDescription = joined.ActiveVariableDescription;
            Assert.True(ServiceAccess.GetService<torneTec.ControlDeskSequenceController.Interfaces.ISequenceController>()
                .GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription).Run(add).Success);

            Assert.Equal(rasters, sink.Removed.Where(r => r.VariableDescription != calculated));
            Assert.Equal(4, sink.Added.Count(r => r.VariableDescription != calculated));
            frame.Shutdown();
        }

        // The multiprocessor system is the device that the variables management reads (no named properties, its states): offline,
        // with an SDF published on it, a script's collection lists it and the script's add of another SDF runs the
        // AddVariableDescription sequence up to the licence check, which refuses it; the product mode refuses Add, Reload of the
        // active description is enabled, and, withdrawn, its Activate is enabled while the product mode refuses its Remove.
        [Fact]
        public void TheMultiprocessorSystemsDeviceGivesTheVariablesManagementItsStatesAndTheAddOfAnSdfReachesTheLicenceCheck()
        {
            var (_, frame, variables) = this.StartProgram(new torneTec.Common.PlatformManagementComponent.PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<torneTec.Common.PlatformManagementComponent.IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var system = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.PlatformTMC);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var joined = ((ApiExperiment)api.ActiveExperiment).Platforms[system.PoExperimentName];
            Assert.True(api.VariableDescriptionImporter.TryImport(joined.Id, this.WriteSdf(("cpu1", 0.001), ("cpu2", 0.002)), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var container).Item1);
            Add(joined, container);
            var descriptions = ((Interaction.Automation.ToolAutomationProvider)ServiceAccess.GetService<IVariablesManagementToolAutomationProvider>()).GetVariableDescriptions(joined);

            Assert.Equal((1, true), (descriptions.Count, descriptions.Contains(joined.ActiveVariableDescription.Name)));
            var refused = Assert.Throws<System.Runtime.InteropServices.COMException>(() => descriptions.Add(this.WriteSdf(("cpu1", 0.01), ("cpu2", 0.02))));
            Assert.Equal(new Messages.ErrorAddVariableDescriptionNotAllowed(system.PoName).GetMessageText(), refused.Message);
            Assert.Equal((Interaction.Commands.CommandState.Disabled, Interaction.Commands.CommandState.Enabled, false, Interaction.Commands.CommandState.Enabled, Interaction.Commands.CommandState.Disabled),
                CommandStatesOffline(variables, joined));
            frame.Shutdown();
        }

        // A calculated variable of the experiment is a legacy virtual variable, measured in the raster of the platform it is
        // calculated on (its raster source, by display name): of two platforms whose A2L files both have a DAQ event "10ms"
        // (of 10 ms and of 20 ms), the second one's.
        [Fact]
        public void ACalculatedVariableTakesTheRasterOfItsSourcePlatform()
        {
            var (_, frame, variables, platforms, first, container) = this.StartAndImport(this.WriteA2L(Xcp));
            Add(first, container);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var second = ((ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            Assert.True(api.VariableDescriptionImporter.TryImport(second.Id, this.WriteA2L(Xcp.Replace("DAQ 255 10 6 0", "DAQ 255 20 6 0"), "Gearbox"), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var gearbox).Item1);
            Add(second, gearbox);
            var calculated = ((ApiExperiment)api.ActiveExperiment).CalculatedVariables;
            var sum = new CalculatedVariable(calculated.Model, "Sum", (IScalarTypeInformation)calculated.VariableDescriptions[0].TypeInformation["float64"])
                { RasterSource = ServiceAccess.GetService<torneTec.Common.PlatformServices.IPlatformNameProvider>().GetPlatformDisplayName(second.Id) };
            calculated.Model.EditModel(e => e.EditEntity(calculated.VariableDescriptions[0].RootGroup, group => group.Variables.Add(sum)));

            var virtualVariable = Assert.IsAssignableFrom<IVDVirtualVariable>(api.VarDescWrapperConverter.GetLegacyForModern(calculated.VariableDescriptions[0].RootGroup.Variables["Sum"]));
            IVDRasterInfo raster = ServiceAccess.GetService<ILegacyRasterService>().GetRasterInfoFromVariable(virtualVariable, "10ms");

            Assert.Equal((20.0, VDUnitTypeConstants.VDUNIT_MS), (raster.SamplingPeriod, raster.UnitType));
            frame.Shutdown();
        }

        // The calculated variables' legacy description has the rasters of the platforms' raster services: a second platform's
        // published description brings its DAQ event "20ms" to its own description and to the calculated variables', which the
        // advised sink hears added, while the raster the calculated variables already held stays; withdrawn, both are removed.
        [Fact]
        public void ASecondPlatformsRastersAreAddedToTheCalculatedVariablesAndRemovedWithItsDescription()
        {
            var (_, frame, variables, platforms, first, container) = this.StartAndImport(this.WriteA2L(Xcp));
            Add(first, container);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var legacy = (LegacyRasterService.LegacyRasterService)ServiceAccess.GetService<ILegacyRasterService>();
            var calculated = ((ApiExperiment)api.ActiveExperiment).CalculatedVariablesLegacy;
            IVDRasterInfo held = legacy.GetRasterInfoFromVariableDescription(calculated, "10ms");
            var sink = new RasterSink();
            legacy.AdviceRasterEvents(sink);
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var second = ((ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            Assert.True(api.VariableDescriptionImporter.TryImport(second.Id, this.WriteA2L(Xcp.Replace("\"10ms\" \"10ms\" 0 DAQ 255 10", "\"20ms\" \"20ms\" 0 DAQ 255 20"), "Gearbox"), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var gearbox).Item1);
            Add(second, gearbox);

            var added = new[] { legacy.GetRasterInfoFromVariableDescription(((ApiExperiment)api.ActiveExperiment).GetActiveLegacyVariableDescriptionOfPlatform(second.Id), "20ms"), legacy.GetRasterInfoFromVariableDescription(calculated, "20ms") };
            Assert.Equal(added, sink.Added);
            Assert.Empty(sink.Removed);
            Assert.Same(held, legacy.GetRasterInfoFromVariableDescription(calculated, "10ms"));
            Assert.NotNull(legacy.GetRaster(held));

            Assert.True(Get<ExternalAbstraction.SequenceRunner>(variables).RunWithdrawVariableDescription(second.ActiveVariableDescription).Success);
            Assert.Equal(added, sink.Removed);
            frame.Shutdown();
        }

        // An SDF of the applications, each with its TRC file of one sampling period "HostService" (its value in seconds).
        private string WriteSdf(params (string Name, double Period)[] applications)
        {
            string sdf = System.IO.Path.Combine(this.folder, "system" + System.Guid.NewGuid().ToString("N").Substring(0, 6) + ".sdf");
            foreach (var (name, period) in applications)
            {
                System.IO.File.WriteAllText(System.IO.Path.Combine(this.folder, name + ".trc"), "sampling_period[0]\n{\n  alias: \"HostService\"\n  value: "
                    + period.ToString(System.Globalization.CultureInfo.InvariantCulture) + "\n}\ngroup \"Model Root\"\n  gain\n  {\n    addr: 0x1000\n    type: flt(64,IEEE)\n    flags: PARAM\n  }\nendgroup\n");
            }

            System.IO.File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=MultiProcessorSystem\n" + string.Concat(applications.Select(a => "CYVANIX=" + a.Name + "\n"))
                + string.Concat(applications.Select(a => "\n[" + a.Name + "]\nType=DS1006\nTraceFile=" + a.Name + ".trc\n")));
            return sdf;
        }

        // A client of the legacy raster service: the rasters it was told of as added and as removed.
        private sealed class RasterSink : ILegacyRasterServiceEvents
        {
            public List<IVDRasterInfo> Added { get; } = new List<IVDRasterInfo>();

            public List<IVDRasterInfo> Removed { get; } = new List<IVDRasterInfo>();

            public void OnRasterAdded(IVDRasterInfo rasterInfo) => this.Added.Add(rasterInfo);

            public void OnRasterRemoved(IVDRasterInfo rasterInfo) => this.Removed.Add(rasterInfo);
        }
    }
}
