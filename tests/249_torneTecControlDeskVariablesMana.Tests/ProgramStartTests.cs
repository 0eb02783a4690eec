extern alias Selection;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.MessageHandler;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.ExceptionLogger;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // ControlDesk's start lets its parts register their services, then the frame loads the module's frame component (with the
    // data set manager): the composition runs (under Mono on the run-time stand-ins of WPF) and publishes the module's API,
    // which the program's IVariablesManagement proxy reaches; the API answers from the module's model (no experiment loaded).
    [Collection("Message window")]
    public partial class ProgramStartTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "program_start_" + Guid.NewGuid().ToString("N"));
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        private readonly string pmServiceData = Environment.GetEnvironmentVariable("TORNETEC_PMSERVICE_DATA");

        public ProgramStartTests()
        {
            Directory.CreateDirectory(this.folder);
            // The component logs a failed handler to the log of unexpected exceptions below the user's data: the test's folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.folder);
        }

        public void Dispose()
        {
            ProgramStart.Withdraw();
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.dataHome);
            Environment.SetEnvironmentVariable("TORNETEC_PMSERVICE_DATA", this.pmServiceData);
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void TheProgramsStartPublishesTheModulesApiWhichAnswersFromItsModel()
        {
            var (services, frame, _) = this.StartProgram();

            var api = Assert.IsType<VariablesManagementApi>(ServiceAccess.GetService<IVariablesManagement>());
            Assert.Same(api, frame.ExportedServices[typeof(IVariablesManagement)]);
            // the legacy raster service (183) over the platforms' raster services, for the platforms
            Assert.IsType<LegacyRasterService.LegacyRasterService>(ServiceAccess.GetService<LegacyRasterService.Interfaces.ILegacyRasterService>());
            IVariablesManagement proxy = services.GetRequiredService<IVariablesManagement>();
            Assert.Null(proxy.ActiveExperiment);
            Assert.False(proxy.ActiveMappingsExists);
            Assert.False(File.Exists(UnexpectedExceptionLogFactory.LogFilePath)
                && File.ReadAllLines(UnexpectedExceptionLogFactory.LogFilePath).Any(l => l.Contains("[VariablesManagement]")));
            frame.Shutdown();
        }

        // With the program's platform management (the component of ControlDesk's list), an experiment opens (the
        // sequence controller's load sequence, as the project manager runs it), a platform added through platform management's
        // experiment platforms joins the module's experiment, and an A2L file imported for it through the published API gives
        // its variables (the platform takes the A2L files that the product configuration names).
        [Fact]
        public void APlatformAddedThroughPlatformManagementJoinsTheExperimentAndTakesAnA2LDescription()
        {
            var (_, frame, _, platforms, joined, container) = this.StartAndImport(this.WriteA2L());

            Assert.Equal(("Platform", 1), (joined.Id, platforms.Count));
            Assert.Equal(new[] { "speed", "torque" }, container.VariableDescriptions.Single().RootGroup.Variables.Select(v => v.Name).OrderBy(n => n));
            // The automation lists the platform's descriptions (none added: the platform is a device of the start's coordinator).
            Assert.Equal(0, ((Interaction.Automation.ToolAutomationProvider)ServiceAccess.GetService<IVariablesManagementToolAutomationProvider>()).GetVariableDescriptions(joined).Count);

            // Added through the AddVariableDescription sequence (the user's command stays behind the product mode's
            // licence check; this begins behind it with the imported description), it is the platform's active description,
            // whose variables the start's variable access manager (216) resolves from their paths.
            Add(joined, container);
            Assert.Equal("Engine.a2l", joined.ActiveVariableDescription.Name);
            var info = ServiceAccess.GetService<torneTec.Common.VariableAccessLib.IVaVariableAccessManager>().GetVariableInfo("Platform()://torque");
            Assert.Equal(("torque", torneTec.Common.VariableAccessLib.VaVariableCharacteristicsConstants.VaVariableCharacteristicsAnalog), (info.UniqueName, info.VariableCharacteristics));
            frame.Shutdown();
        }

        // A CHARACTERISTIC with a linear RAT_FUNC (raw = 2 * degC + 40) and physical limits -10..100 degC: the start's variable
        // access manager takes it as a characteristic with the limits 20..240 in raw values and writes 35 degC to the platform's
        // device (the real-time platform stand-in) as raw 110; the module's property grid shows it as a parameter.
        [Fact]
        public void AnA2LCharacteristicIsCalibratedInPhysicalValuesWithinItsPhysicalLimits()
        {
            var (services, frame, variables, _, joined, container) = this.StartAndImport(this.WriteA2L(
                "    /begin COMPU_METHOD cm_temp \"temperature\" RAT_FUNC \"%5.1\" \"degC\" COEFFS 0 2 40 0 0 1 /end COMPU_METHOD\n"
                + "    /begin RECORD_LAYOUT RL_UBYTE FNC_VALUES 1 UBYTE COLUMN_DIR DIRECT /end RECORD_LAYOUT\n"
                + "    /begin CHARACTERISTIC temp \"coolant limit\" VALUE 0x5000 RL_UBYTE 0 cm_temp -10 100 BIT_MASK 0xFF /end CHARACTERISTIC\n"));
            Add(joined, container);
            var device = new RealTimePlatform.RealTimePlatform();
            services.GetRequiredService<torneTec.VOCoordinator.VariableObjectCoordinator>().AddPlatform(joined.Id, device);
            var manager = ServiceAccess.GetService<IVaVariableAccessManager>();
            var info = manager.GetVariableInfo("Platform()://temp");

            Assert.True(((VariableAccessManager.VariableInfoBase)info).IsCharacteristic);
            Assert.Equal((20.0, 240.0), (Convert.ToDouble(info.SourceInfo.MinWeak), Convert.ToDouble(info.SourceInfo.MaxWeak)));
            manager.GetVariableAccessor(info, VaVariableAccessType.Simple).VariableConvertedValue.CurrentValue = 35.0;
            Assert.Equal(110.0, device.Read("temp"));
            var temp = container.VariableDescriptions.Single().RootGroup.Variables["temp"];
            Assert.IsType<Interaction.PropertyGrid.Variables.Properties.ParameterPropertyWrapper>(
                Get<Interaction.PropertyGrid.Variables.VariablePropertyWrapperFactory>(variables).CreatePropertyWrapper(temp));
            frame.Shutdown();
        }

        // A member of an A2L GROUP, which the import puts into the group as a reference, is named by its group path.
        [Fact]
        public void AVariableOfAnA2LGroupIsNamedByItsGroupPath()
        {
            var (_, frame, _, _, joined, container) = this.StartAndImport(this.WriteA2L(
                "    /begin MEASUREMENT ShiftDelay \"shift delay\" UBYTE NO_COMPU_METHOD 1 0 0 255 ECU_ADDRESS 0x4000 /end MEASUREMENT\n"
                + "    /begin GROUP Gearbox \"gearbox\" /begin REF_MEASUREMENT ShiftDelay /end REF_MEASUREMENT /end GROUP\n"));
            Add(joined, container);
            var converter = ServiceAccess.GetService<IVariablesManagement>().IdentifierConverter;

            var identifier = converter.FromIdentifierComponents(joined.Id, "Engine.a2l", "Gearbox/ShiftDelay");

            Assert.True(converter.TryResolve(in identifier, out IVariable variable));
            Assert.Same(container.VariableDescriptions.Single().RootGroup.Variables["ShiftDelay"], variable);
            frame.Shutdown();
        }

        // The IF_DATA access (003) of the legacy description of the platform's active description, whose memory segment has no
        // mirror addresses.
        [Fact]
        public void TheIfDataOfADescriptionWithASegmentWithoutMirrorAddressesIsRead()
        {
            var (_, frame, _, _, joined, container) = this.StartAndImport(this.WriteA2L(
                "    /begin MOD_PAR \"mp\"\n      /begin MEMORY_SEGMENT Code \"code\" CODE FLASH INTERN 0x0 0x8000 -1 -1 -1 -1 -1 /end MEMORY_SEGMENT\n    /end MOD_PAR\n"));
            Add(joined, container);
            var access = new torneTec.LegacyIfDataAccessWrapper.LegacyIfDataAccess();

            access.Initialize(ServiceAccess.GetService<IVariablesManagement>().ActiveExperiment.GetActiveLegacyVariableDescriptionOfPlatform(joined.Id));

            var code = access.MemorySegmentsCollection.GetItemByName("Code");
            Assert.Equal(("code", 0x8000), (code.LongIdentifier, code.Size));
            Assert.Empty(code.Offset);
            frame.Shutdown();
        }

        // A second description added to a platform of platform management deactivates the first, which is saved (.vdp and
        // .metadata); activating it again runs the activate sequence, whose precondition asks the platform's device whether it is
        // online: the generic platform is offline, and the saved description is the platform's active one again.
        [Fact]
        public void ASavedDescriptionOfAPlatformOfPlatformManagementIsActivatedAgain()
        {
            var (_, frame, variables) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            Interfaces.Model.IExperimentPlatform joined = ((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            var platformInfo = Get<ExternalAbstraction.PlatformManagementAdapter>(variables);
            var addSequence = ServiceAccess.GetService<ISequenceController>().GetSequence(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.AddVariableDescription);
            foreach (string name in new[] { "Engine", "Gearbox" })
            {
                Assert.True(api.VariableDescriptionImporter.TryImport(joined.Id, this.WriteA2L(name: name), platformInfo, out var container).Item1);
                var add = (ICSCContextAddVariableDescription)addSequence.CreateInitialContext();
                add.PreviouslyImportedVariableDescriptionContainer = container;
                add.PlatformId = joined.Id;
                add.OldVariableDescription = joined.ActiveVariableDescription;
                Assert.True(addSequence.Run(add).Success);
            }

            Assert.Equal("Gearbox.a2l", joined.ActiveVariableDescription.Name);
            torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions descriptions = ((Interaction.Automation.ToolAutomationProvider)ServiceAccess
                .GetService<IVariablesManagementToolAutomationProvider>()).GetVariableDescriptions(joined);
            using (new torneTec.Common.Automation.AutomationFlag(true))   // a script's call: the question is answered Yes
            {
                descriptions.Item("Engine.a2l").Activate();
            }

            Assert.Equal("Engine.a2l", joined.ActiveVariableDescription.Name);
            frame.Shutdown();
        }

        // A platform removed from the experiment's platforms (with its description) leaves platform management, which destroys
        // it, and the module's experiment.
        [Fact]
        public void APlatformRemovedFromTheExperimentLeavesPlatformManagementAndTheModulesExperiment()
        {
            var (_, frame, variables) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);
            var component = (PlatformManagementComponent)ServiceAccess.GetService<IDsPlatformManagementComponent>();
            var platforms = (torneTec.PlatformManagement.PlatformCollection)component.ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var experiment = (Api.ApiExperiment)api.ActiveExperiment;
            Assert.True(api.VariableDescriptionImporter.TryImport(platform.PoExperimentName, this.WriteA2L(), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var container).Item1);
            Add(experiment.Platforms[platform.PoExperimentName], container);

            platforms.Remove(platform.PoName);

            Assert.Equal(0, platforms.Count);
            Assert.Null(component.Platforms.GetPlatform(platform.PoExperimentName));
            Assert.Null(((torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObjectAccess)component.Host.PlatformObjectManager).GetPlatformObject(platform.PoName));
            Assert.False(experiment.Platforms.ContainsKey(platform.PoExperimentName));
            frame.Shutdown();
        }

        // The generic platform takes an SDF description (one application of any processor type) through the AddVariableDescription
        // sequence; the block-group tree of the variable selection control, filled with the platform's active description as the
        // select-variable dialog fills it, shows its groups but the hidden one.
        [Fact]
        public void AnSdfDescriptionOfTheGenericPlatformReachesTheBlockGroupTreeWithoutItsHiddenGroups()
        {
            var (_, frame, variables) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var experiment = (Api.ApiExperiment)api.ActiveExperiment;
            File.WriteAllText(Path.Combine(this.folder, "model.trc"), "group \"Model Root\"\n  gain\n  {\n    addr: 0x1000\n    type: flt(64,IEEE)\n    flags: PARAM\n  }\n"
                + "  group \"Internal\"\n  {\n    flags: HIDDEN\n  }\n    secret\n    {\n      addr: 0x1010\n      type: int(16)\n    }\n  endgroup\n"
                + "  group \"Ignition\"\n    angle\n    {\n      addr: 0x1020\n      type: int(16)\n    }\n  endgroup\nendgroup\n");
            string sdf = Path.Combine(this.folder, "system.sdf");
            File.WriteAllText(sdf, "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n\n[cpu1]\nType=DS1006\nTraceFile=model.trc\n");

            var (imported, message) = api.VariableDescriptionImporter.TryImport(platform.PoExperimentName, sdf, Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var container);
            Assert.True(imported, message?.ToString());
            Assert.NotNull(container.VariableDescriptions.Single().RootGroup.SubGroups["Model Root"].SubGroups["Internal"]);
            Add(experiment.Platforms[platform.PoExperimentName], container);

            var meta = new Selection::torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.BlockGroupViewerMetaModel();
            ((Selection::torneTec.Common.VariableSelectionControl.Accessor.BlockGroups.BlockGroupAccess)meta.BlockGroupAccessManager.BlockGroupAccess)
                .AddVariableDescription(experiment.GetActiveLegacyVariableDescriptionOfPlatform(platform.PoExperimentName));
            var tree = new torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure.Tree<Selection::torneTec.Common.VariableSelectionControl.Accessor.BlockGroups.ILanranexBlockGroupNode>(meta);
            tree.ExpandRoot(true);
            foreach (var row in Enumerable.Range(0, 3).SelectMany(level => tree.All().ToList()))   // three levels down
            {
                row.IsExpanded = true;
            }

            Assert.Equal("(all),system.sdf,Model Root,Ignition", string.Join(",", tree.All().Select(r => r.Tag.Object switch
            {
                torneTec.Common.BasicVarDesc.IVDVariableDescription d => d.Information.Name,
                torneTec.Common.BasicVarDesc.IVDBlockGroup g => g.Name,
                _ => "(all)",
            })));
            frame.Shutdown();
        }

        // A script adds an A2L description to a platform of the experiment through the automation (the test begins
        // behind the application's experiment object, which the unlicensed product mode refuses). The add sequence's first step
        // finds no licence for adding descriptions (the licence check stays in force) and gives its context the message, which
        // reaches the script as the error; the platform takes no description.
        [Fact]
        public void AScriptsAddOfAnA2LDescriptionIsRefusedWithTheMessageOfTheAddSequence()
        {
            var (_, frame, _) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions descriptions = ((Interaction.Automation.ToolAutomationProvider)ServiceAccess
                .GetService<IVariablesManagementToolAutomationProvider>()).GetVariableDescriptions(((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName]);

            var refused = Assert.Throws<System.Runtime.InteropServices.COMException>(() => descriptions.Add(this.WriteA2L()));

            Assert.Equal(new Messages.ErrorAddVariableDescriptionNotAllowed(platform.PoName).GetMessageText(), refused.Message);
            Assert.Equal(0, descriptions.Count);
            frame.Shutdown();
        }

        // A GNSS platform added through platform management joins the experiment (its connection events hooked), and
        // its device core's generated description reaches the module's experiment through the AddVariableDescription sequence.
        [Fact]
        public void AGnssPlatformAddedThroughPlatformManagementGivesTheExperimentItsGeneratedDescription()
        {
            var (_, frame, _) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);

            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GNSS);

            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var description = Assert.Single(((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName].VariableDescriptions.Values);
            Assert.Equal("GNSS Data", description.Container.Name);
            platform.Dispose();
            frame.Shutdown();
        }

        // The GNSS platform is the device that the variables management reads: offline (its states), a script's collection lists
        // its generated description, and the properties its device core puts into its property store forbid the user to add,
        // reload, activate and remove descriptions, so these commands are hidden (the active description and, withdrawn, too).
        [Fact]
        public void AGnssPlatformsDeviceHidesTheDescriptionCommandsOfItsGeneratedDescriptionAndGivesAScriptItsDescriptions()
        {
            var (_, frame, variables) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GNSS);
            var joined = ((Api.ApiExperiment)ServiceAccess.GetService<IVariablesManagement>().ActiveExperiment).Platforms[platform.PoExperimentName];
            var descriptions = ((Interaction.Automation.ToolAutomationProvider)ServiceAccess.GetService<IVariablesManagementToolAutomationProvider>()).GetVariableDescriptions(joined);

            Assert.Equal((1, true), (descriptions.Count, descriptions.Contains("GNSS Data")));
            Assert.Equal((Interaction.Commands.CommandState.Hidden, Interaction.Commands.CommandState.Hidden, false, Interaction.Commands.CommandState.Hidden, Interaction.Commands.CommandState.Hidden),
                CommandStatesOffline(variables, joined));
            platform.Dispose();
            frame.Shutdown();
        }

        // The experiment goes online with the program's platform management and hardware registered for its platform (the
        // real-time platform stand-in at the registered address): the platform's characteristic is written and read back through
        // the start's variable access manager, and its variable is measured in the A2L's DAQ event, whose cycle the publish step
        // gave the platform's raster in the measurement configuration.
        [Fact]
        public void GoingOnlineConnectsThePlatformToItsRegisteredHardware_WhichIsCalibratedAndMeasuredInTheA2LsRasters()
        {
            var (frame, _, device, _) = this.GoOnline(17501);

            var manager = ServiceAccess.GetService<torneTec.Common.VariableAccessLib.IVaVariableAccessManager>();
            var gain = manager.GetVariableAccessor(manager.GetVariableInfo("Platform()://gain"), torneTec.Common.VariableAccessLib.VaVariableAccessType.Simple);
            ((torneTec.ControlDesk.VariableAccessManager.VariableValue)gain.VariableConvertedValue).CurrentValue = 2.5;
            Assert.Equal(3.0, device.Read("gain"));   // raw: (2.5 - 1) / 0.5
            Assert.Equal(2.5, Convert.ToDouble(gain.VariableConvertedValue.CurrentValue));

            var speed = manager.GetVariableAccessor(manager.GetVariableInfo("Platform(10ms)://speed"), torneTec.Common.VariableAccessLib.VaVariableAccessType.Buffer);
            for (int step = 0; step < 6; step++)
            {
                device.Write("speed", 10.0 * step);
                device.Step(0.005);
            }

            // The DAQ event's cycle of 10 ms: every other step of 5 ms is sampled.
            var samples = (torneTec.ValueStoreKernelLib3.MeasurementValueStore)speed.VariableSourceValue.CurrentValue;
            double[] values = new double[3];
            samples.Fill8ByteArray(3, values, 5, 0);
            Assert.Equal(new[] { 0, 20.0, 40 }, values);
            Assert.Equal(0.01, ((torneTec.ControlDesk.VariableAccessManager.VariableInfo)speed.VariableInfo).SamplingPeriod);
            frame.Shutdown();
        }

        // Gone online with its hardware, the platform's device calibrates online (a script reads its measurement) and measures
        // online while the global measurement runs; gone offline, both states are offline and the script's read is refused.
        [Fact]
        public void APlatformGoneOnlineWithItsHardwareIsOnlineForAScriptsReadUntilTheExperimentGoesOffline()
        {
            var (frame, joined, device, platform) = this.GoOnline(17502);
            var speed = (torneTec.ToolAutomation.ControlDeskNG.IXaMeasurementVariable)this.ActiveDescription(joined).Variables.Item("speed");
            device.Write("speed", 180.0);

            Assert.Equal(180.0, Convert.ToDouble(speed.ValueConverted));
            var state = (torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib.IDeviceState)platform.PoInternalInterfaces;
            Assert.True(Run(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.StartGlobalMeasurement));
            state.GetState((int)torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE, out object measuring);
            Assert.Equal(torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceMeasurementStateValues.DeviceMeasurementState_Online, measuring);

            Assert.True(Run(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.StopGlobalOnlineCalibration));
            state.GetState((int)torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE, out measuring);
            Assert.Equal(torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceMeasurementStateValues.DeviceMeasurementState_Offline, measuring);
            var refused = Assert.ThrowsAny<Exception>(() => speed.ValueConverted);
            Assert.Equal(Resources.Strings.ToolautomationErrorNotOnlineMode, refused.Message);
            frame.Shutdown();
        }

        // A script's write of the online platform's characteristic takes the device's write permission and reaches the hardware;
        // a value beyond the hard limits is refused with their message and the hardware keeps its value.
        [Fact]
        public void AScriptsWriteOfAParameterOfAnOnlinePlatformReachesItsHardwareWithinTheHardLimits()
        {
            var (frame, joined, device, platform) = this.GoOnline(17503);
            var gain = (torneTec.ToolAutomation.ControlDeskNG.IXaParameterVariable)this.ActiveDescription(joined).Variables.Item("gain");

            gain.ValueConverted = 2.5;
            Assert.Equal((3.0, 2.5), (device.Read("gain"), Convert.ToDouble(gain.ValueConverted)));
            var refused = Assert.Throws<System.Runtime.InteropServices.COMException>(() => gain.ValueConverted = 25.0);
            Assert.Equal(string.Format(Resources.Strings.ToolautomationErrorWritingValueHardLimits, "gain", platform.PoDisplayName), refused.Message);
            Assert.Equal(3.0, device.Read("gain"));
            frame.Shutdown();
        }

        // The program started with platform management, an experiment with a generic platform whose A2L description (Xcp) is
        // added, hardware registered for the platform (the real-time platform stand-in at the port of this machine), gone online.
        private (global::ControlDeskFrame.Stub.ControlDeskFrame Frame, Interfaces.Model.IExperimentPlatform Platform, global::RealTimePlatform.RealTimePlatform Device,
            torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject PlatformObject) GoOnline(int port)
        {
            Environment.SetEnvironmentVariable("TORNETEC_PMSERVICE_DATA", this.folder);
            var platformManagement = new PlatformManagementComponent();
            var (_, frame, variables) = this.StartProgram(platformManagement);
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)platformManagement.ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var joined = ((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            var (imported, message) = api.VariableDescriptionImporter.TryImport(joined.Id, this.WriteA2L(Xcp), Get<ExternalAbstraction.PlatformManagementAdapter>(variables), out var container);
            Assert.True(imported, message?.ToString());
            Add(joined, container);
            ((torneTec.PlatformManagement.PlatformRegisterInfoServerBase)((torneTec.PlatformManagement.PlatformObjectManager)platformManagement.Host.PlatformObjectManager).PlatformRegisterInfoServer).AddRegisterInfo(new[]
            {
                new torneTec.PlatformManagement.Foundation.PlatformRegisterInfo { Name = platform.PoName, ConnectionType = torneTec.PlatformManagement.Automation.InterfaceConnectionType.Network, IPAddress = "127.0.0.1", PortAddress = port },
            }, true);
            var device = global::RealTimePlatform.RealTimePlatform.At("127.0.0.1", port);
            Assert.True(Run(torneTec.ControlDeskSequenceController.Enums.SequenceTypes.StartGlobalOnlineCalibration));
            return (frame, joined, device, platform);
        }

        // The platform's active description as a script reads it from the program's automation provider.
        private torneTec.ToolAutomation.ControlDeskNG.IXaActiveVariableDescription ActiveDescription(Interfaces.Model.IExperimentPlatform platform) =>
            ((Interaction.Automation.ToolAutomationProvider)ServiceAccess.GetService<IVariablesManagementToolAutomationProvider>()).GetActiveVariableDescription(platform.ActiveVariableDescription);

        private static bool Run(torneTec.ControlDeskSequenceController.Enums.SequenceTypes type)
        {
            var sequence = ServiceAccess.GetService<ISequenceController>().GetSequence(type);
            return sequence.Run(sequence.CreateInitialContext()).Success;
        }

        // The A2L's DAQ event "10ms" (time cycle 10, unit 10^-3 s) and a characteristic (physical = raw / 2 + 1; weak limits
        // -10..10, hard limits -20..20).
        private const string Xcp = "    /begin A2ML\n      block \"IF_DATA\" taggedunion if_data {\n"
            + "        \"XCP\" struct { taggedstruct { block \"DAQ\" struct { taggedstruct {\n"
            + "          (block \"EVENT\" struct { char[101]; char[9]; uint; enum { \"DAQ\" = 1, \"STIM\" = 2, \"DAQ_STIM\" = 3 }; uchar; uchar; uchar; uchar; })*; }; }; }; };\n"
            + "      };\n    /end A2ML\n"
            + "    /begin IF_DATA XCP /begin DAQ /begin EVENT \"10ms\" \"10ms\" 0 DAQ 255 10 6 0 /end EVENT /end DAQ /end IF_DATA\n"
            + "    /begin COMPU_METHOD CM_lin \"\" LINEAR \"%6.2\" \"\" COEFFS_LINEAR 0.5 1 /end COMPU_METHOD\n"
            + "    /begin RECORD_LAYOUT RL_val FNC_VALUES 1 FLOAT32_IEEE ROW_DIR DIRECT /end RECORD_LAYOUT\n"
            + "    /begin CHARACTERISTIC gain \"\" VALUE 0x4010 RL_val 0 CM_lin -10 10 EXTENDED_LIMITS -20 20 /end CHARACTERISTIC\n"
            + "    /begin MEASUREMENT speed \"engine speed\" UWORD NO_COMPU_METHOD 1 0 0 8000 ECU_ADDRESS 0x4000 /end MEASUREMENT\n";

        private string WriteA2L(string entries = "    /begin MEASUREMENT speed \"engine speed\" UWORD NO_COMPU_METHOD 1 0 0 8000 ECU_ADDRESS 0x4000 /end MEASUREMENT\n"
            + "    /begin MEASUREMENT torque \"torque\" SWORD NO_COMPU_METHOD 1 0 -500 500 ECU_ADDRESS 0x4002 /end MEASUREMENT\n", string name = "Engine")
        {
            string a2l = Path.Combine(this.folder, name + ".a2l");
            File.WriteAllText(a2l, "ASAP2_VERSION 1 71\n/begin PROJECT P \"p\"\n  /begin MODULE M \"m\"\n" + entries + "  /end MODULE\n/end PROJECT\n");
            return a2l;
        }

        // The program starts with platform management, opens an experiment, adds a generic platform to it, which joins the
        // module's experiment, and imports the A2L file for it through the published API with the module's own platform
        // information (its platform management adapter on the host's services).
        private (IServiceProvider Services, global::ControlDeskFrame.Stub.ControlDeskFrame Frame, VariablesManagementComponent Variables, torneTec.PlatformManagement.PlatformCollection Platforms,
            Interfaces.Model.IExperimentPlatform Platform, IVariableDescriptionContainer Container) StartAndImport(string a2l)
        {
            var (services, frame, variables) = this.StartProgram(new PlatformManagementComponent());
            this.LoadExperiment(frame);
            var platforms = (torneTec.PlatformManagement.PlatformCollection)ServiceAccess.GetService<IDsPlatformManagementComponent>().ActiveExperimentPlatforms;
            var platform = (torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject)platforms.Add(torneTec.PlatformManagement.Automation.PlatformType.GenericPlatform);
            var api = (VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            Interfaces.Model.IExperimentPlatform joined = ((Api.ApiExperiment)api.ActiveExperiment).Platforms[platform.PoExperimentName];
            var platformInfo = Get<ExternalAbstraction.PlatformManagementAdapter>(variables);
            var (imported, message) = api.VariableDescriptionImporter.TryImport(joined.Id, a2l, platformInfo, out var container);
            Assert.True(imported, message?.ToString());
            return (services, frame, variables, platforms, joined, container);
        }

        // The states of the variables management's commands on the platform's active description (Add on the platform, Reload on
        // the description), whether the platform is online, then, the description withdrawn, Activate and Remove on it.
        private static (Interaction.Commands.CommandState Add, Interaction.Commands.CommandState Reload, bool Online, Interaction.Commands.CommandState Activate, Interaction.Commands.CommandState Remove)
            CommandStatesOffline(VariablesManagementComponent variables, Interfaces.Model.IExperimentPlatform platform)
        {
            var description = Get<Business.ModelToApiConverter>(variables).ApiToModel(platform.ActiveVariableDescription);
            var add = Get<Interaction.Commands.ProjectExperiment.AddVariableDescriptionCommand>(variables).GetCommandState(description.Platform).State;
            var reload = Get<Interaction.Commands.ProjectExperiment.ReloadVariableDescriptionCommand>(variables).GetCommandState(description).State;
            bool online = Get<ExternalAbstraction.PlatformManagementAdapter>(variables).IsPlatformOnline(platform.Id);
            Assert.True(Get<ExternalAbstraction.SequenceRunner>(variables).RunWithdrawVariableDescription(description).Success);
            return (add, reload, online, Get<Interaction.Commands.ProjectExperiment.ActivateVariableDescriptionCommand>(variables).GetCommandState(description).State,
                Get<Interaction.Commands.ProjectExperiment.RemoveVariableDescriptionCommand>(variables).GetCommandState(description).State);
        }

        private static T Get<T>(VariablesManagementComponent variables) => ProgramStart.Get<T>(variables);

        private static void Add(Interfaces.Model.IExperimentPlatform platform, IVariableDescriptionContainer container) => ProgramStart.Add(platform, container);

        private void LoadExperiment(global::ControlDeskFrame.Stub.ControlDeskFrame frame) => ProgramStart.LoadExperiment(frame, this.folder);

        private (IServiceProvider Services, global::ControlDeskFrame.Stub.ControlDeskFrame Frame, VariablesManagementComponent Variables) StartProgram(params torneTec.Common.FrameComponent.IFrameComponent[] before) =>
            ProgramStart.Start(this.folder, before);
    }
}
