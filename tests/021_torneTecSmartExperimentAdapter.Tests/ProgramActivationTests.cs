using System;
using System.IO;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.XILAPIAccess.Access;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Tests;
using torneTec.InterfaceDefinitions.CDNGPlatformManagement;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.SmartExperimentAdapter.Automation;
using torneTec.SmartExperimentAdapter.ExperimentFacade;
using torneTec.XILDevices.Messages;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // ControlDesk's start with its platform management and variables management (249's program start), an experiment opened and
    // a simulator registered with platform management as an XIL API platform. The adapter's platform type is licensed (the
    // licence refuses), so the test begins behind it: the adapter is made as the manager makes a platform, assigned to the
    // registered platform and joins the experiment.
    public sealed class ProgramActivationTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "021_program_" + Guid.NewGuid().ToString("N"));
        private readonly string settingsBefore = Environment.GetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS");
        private readonly PlatformManagementComponent platformManagement = new PlatformManagementComponent();
        private readonly global::ControlDeskFrame.Stub.ControlDeskFrame frame;
        private readonly torneTec.ControlDesk.VariablesManagement.VariablesManagementComponent variables;
        private readonly XILAPIPlatform platform;
        private readonly XILAPIExperimentAdapter adapter;
        private object device;

        public ProgramActivationTests()
        {
            Directory.CreateDirectory(this.folder);
            File.WriteAllText(Path.Combine(this.folder, "plant.xml"),
                "<MAPort TargetTimeFrequency=\"1000000\"><Task Name=\"Periodic 1 ms\" ID=\"1\" Rate=\"0.001\" />" +
                "<Variable Name=\"speed\" DataType=\"XilDouble\" Tasks=\"1\" Value=\"0\" Samples=\"1.5 2.5\" /></MAPort>");
            (_, this.frame, this.variables) = ProgramStart.Start(this.folder, this.platformManagement);
            ProgramStart.LoadExperiment(this.frame, this.folder);
            var registerInfo = new PlatformRegisterInfo { Name = "MAPort", PlatformType = nameof(PlatformType.XIL) };
            registerInfo.Configuration["VendorName"] = "Vendor";
            registerInfo.Configuration["ProductName"] = "Sim";
            // a product version of its own, so that nothing read the implementation's API info before
            string version = Guid.NewGuid().ToString("N");
            registerInfo.Configuration["ProductVersion"] = version;
            registerInfo.Configuration["XILVersion"] = "2.2.0";
            // the implementation installed for the product: listed in the application settings folder of the frame's environment
            Environment.SetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS", this.folder);
            File.WriteAllText(Path.Combine(this.folder, XILAPIInfoProvider.FileName), "<Implementations><Implementation VendorName=\"Vendor\" ProductName=\"Sim\" ProductVersion=\"" + version + "\" Version=\"2.2.0\" FileExtension=\"*.xml\" /></Implementations>");
            this.platform = (XILAPIPlatform)((PlatformObjectManager)this.platformManagement.Host.PlatformObjectManager).CreateNamedPlatform(PlatformType.XIL, registerInfo, "MAPort");
            // the frame's progress windows, a service of the running application that the adapter takes when it is made
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(torneTec.ControlDesk.ProgressBar.IProgressWindowFactory), new Progress());
            this.adapter = new XILAPIExperimentAdapter();
            this.adapter.Create(this.platformManagement.Host, null);
            this.adapter.SetAssignedPlatform(this.platform);
            Assert.True(this.platformManagement.Platforms.AddPlatformToExperiment(this.adapter, "XIL"));
        }

        public void Dispose()
        {
            // Mono's finalizer of the device's COM view crashes the test host once its server is gone: released here.
            if (this.device != null && System.Runtime.InteropServices.Marshal.IsComObject(this.device))
            {
                System.Runtime.InteropServices.Marshal.FinalReleaseComObject(this.device);
            }

            this.adapter.SetAssignedPlatform(null);
            this.platform.Dispose();
            this.frame.Shutdown();
            ProgramStart.Withdraw();
            ServiceAccess.UnregisterService<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>();   // the frame's, which the next start offers anew
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.RemoveService(typeof(torneTec.ControlDesk.ProgressBar.IProgressWindowFactory));
            Environment.SetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS", this.settingsBefore);
            Directory.Delete(this.folder, true);
        }

        // The adapter connected through its automation object, and the description it generates of the MA port's configuration file.
        private (XILMAPortExperimentAdapterAutomationFacade Automation, IVariableDescriptionContainer Description) ConnectAndGenerate()
        {
            XILDeviceServer.StandIn.XILDeviceServer.Register();
            var automation = (XILMAPortExperimentAdapterAutomationFacade)this.adapter.NewFacade(null);
            automation.Connect();
            this.device = this.adapter.SubstituteSingle.ComDevice;
            object description;
            using (new AutomationFlag(true))
            {
                ((XILExperimentFacade)this.adapter.ExperimentFacade).GenerateVariableDescription(Path.Combine(this.folder, "plant.xml"), out description);
            }

            return (automation, (IVariableDescriptionContainer)description);
        }

        // The description made of the MA port's configuration file is added to the adapter's platform through the variables
        // management's AddVariableDescription sequence, whose publish step activates it: platform management hands it to the
        // adapter, so a measurement started through the adapter's automation object runs. The variables management's commands
        // read the adapter's device state: the add is disabled (by the licence), the reload is enabled offline, not while measuring.
        [Fact]
        public void A_description_activated_through_the_variables_management_lets_the_automation_objects_measurement_run()
        {
            var (automation, description) = this.ConnectAndGenerate();

            ProgramStart.Add(ServiceAccess.GetService<IVariablesManagement>().ActiveExperiment.Platforms["XIL"], description);
            var joined = ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.Business.ModelToApiConverter>(this.variables)
                .ApiToModel(ServiceAccess.GetService<IVariablesManagement>().ActiveExperiment.Platforms["XIL"].ActiveVariableDescription).Platform;
            var states = ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.PlatformManagementAdapter>(this.variables);
            var reload = ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment.ReloadVariableDescriptionCommand>(this.variables);
            Assert.Equal(CommandState.Disabled, ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment.AddVariableDescriptionCommand>(this.variables).GetCommandState(joined).State);
            Assert.Equal((false, CommandState.Enabled), (states.IsPlatformOnline(joined.Id), reload.GetCommandState(joined.ActiveVariableDescription).State));
            automation.StartMeasurement();

            Assert.Equal(MeasurementState.Running, automation.MeasurementState);
            Assert.Equal(PlatformCalibrationState.Online, automation.CalibrationState);
            Assert.Equal(APIState.SIMULATION_RUNNING, this.platform.XILAPIAccess.State);
            Assert.Equal((true, CommandState.Disabled), (states.IsPlatformOnline(joined.Id), reload.GetCommandState(joined.ActiveVariableDescription).State));
        }

        // A script reads the platform's descriptions from the adapter's automation object: the variables management's collection
        // of the platform, which lists the description activated through the add sequence, and its active description (none before).
        [Fact]
        public void The_automation_objects_descriptions_are_the_variables_managements_collection_and_active_description_of_the_platform()
        {
            var (automation, description) = this.ConnectAndGenerate();

            Assert.Null(automation.ActiveVariableDescription);
            ProgramStart.Add(ServiceAccess.GetService<IVariablesManagement>().ActiveExperiment.Platforms["XIL"], description);

            var descriptions = (torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions)automation.VariableDescriptions;
            Assert.Equal(1, descriptions.Count);
            Assert.Equal("plant.xml", descriptions.Item(0).Name);
            Assert.Equal("plant.xml", ((torneTec.ToolAutomation.ControlDeskNG.IXaActiveVariableDescription)automation.ActiveVariableDescription).Name);
        }

        // A script's add of a description file to the platform runs the variables management's add sequence, whose first step finds
        // no licence for adding descriptions (the licence check stays in force): the script gets its message, the platform no description.
        [Fact]
        public void A_scripts_add_of_a_description_on_the_automation_objects_platform_is_refused_by_the_add_sequences_licence_check()
        {
            var descriptions = (torneTec.ToolAutomation.ControlDeskNG.IXaVariableDescriptions)((XILMAPortExperimentAdapterAutomationFacade)this.adapter.NewFacade(null)).VariableDescriptions;

            var refused = Assert.Throws<System.Runtime.InteropServices.COMException>(() => descriptions.Add(Path.Combine(this.folder, "plant.xml")));

            Assert.Equal(new torneTec.ControlDesk.VariablesManagement.Messages.ErrorAddVariableDescriptionNotAllowed(this.adapter.PoDisplayName).GetMessageText(), refused.Message);
            Assert.Equal(0, descriptions.Count);
        }

        // The variables management's import of an MA port configuration file for the adapter's platform (the product licence
        // refuses the user's add before it, so the test begins at the import, as an automation client runs it): the adapter
        // generates the description of its tasks, groups and variables, and the add sequence's activation hands it to the adapter.
        [Fact]
        public void Importing_an_MA_port_file_for_the_adapters_platform_generates_the_description_the_activation_hands_to_the_adapter()
        {
            XILDeviceServer.StandIn.XILDeviceServer.Register();
            ((XILMAPortExperimentAdapterAutomationFacade)this.adapter.NewFacade(null)).Connect();
            this.device = this.adapter.SubstituteSingle.ComDevice;
            string file = Path.Combine(this.folder, "bench.xml");
            File.WriteAllText(file, "<MAPort><Task Name=\"Periodic 1 ms\" ID=\"1\" Rate=\"0.001\" /><Variable Name=\"Plant/speed\" DataType=\"XilDouble\" Tasks=\"1\" /></MAPort>");
            var api = (torneTec.ControlDesk.VariablesManagement.Api.VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var joined = api.ActiveExperiment.Platforms["XIL"];
            IVariableDescriptionContainer description;
            using (new AutomationFlag(true))
            {
                Assert.True(api.VariableDescriptionImporter.TryImport(joined.Id, file, ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.PlatformManagementAdapter>(this.variables), out description).Item1);
            }

            ProgramStart.Add(joined, description);

            var part = this.adapter.VariableDescription.VariableDescriptions.Single();
            Assert.Equal("Periodic 1 ms", part.FormatSpecificData.XilMAPortData.Tasks.Single().Name);
            Assert.Equal("speed", part.RootGroup.SubGroups.Single(g => g.Name == "Plant").Variables.Single().Name);
        }

        // The user's import of an MA port configuration file while the platform's simulator runs: the adapter asks whether the
        // platform may be disconnected; No aborts the import, Yes disconnects it and imports.
        [Fact]
        public void The_users_answer_to_the_disconnect_question_aborts_or_goes_on_with_the_import_of_a_running_platform()
        {
            string file = Path.Combine(this.folder, "plant.xml");
            this.platform.Configure(new MAPortConfiguration(file, file, null));
            this.platform.StartSimulation();
            XILDeviceServer.StandIn.XILDeviceServer.Register();
            ((XILMAPortExperimentAdapterAutomationFacade)this.adapter.NewFacade(null)).Connect();
            this.device = this.adapter.SubstituteSingle.ComDevice;
            var api = (torneTec.ControlDesk.VariablesManagement.Api.VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var platformInfo = ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.PlatformManagementAdapter>(this.variables);
            string id = api.ActiveExperiment.Platforms["XIL"].Id;
            var answer = DialogResultCode.No;
            int asked = 0;
            EventHandler<AnswerRequestedEventArgs> user = (s, e) => { asked += e.Message is IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION ? 1 : 0; e.Answer = answer; };
            MessageDialogService.AnswerRequested += user;
            try
            {
                var (declined, abort) = api.VariableDescriptionImporter.TryImport(id, file, platformInfo, out _);
                Assert.False(declined);
                Assert.Contains("Abort all", abort.ChildMessages.Single().ToString());
                Assert.Equal(APIState.SIMULATION_RUNNING, this.platform.XILAPIAccess.State);

                answer = DialogResultCode.Yes;
                Assert.True(api.VariableDescriptionImporter.TryImport(id, file, platformInfo, out IVariableDescriptionContainer description).Item1);
                Assert.Equal("speed", description.VariableDescriptions.Single().RootGroup.Variables.Single().Name);
                Assert.Equal(APIState.DISCONNECTED, this.platform.XILAPIAccess.State);
                Assert.Equal(2, asked);
            }
            finally
            {
                MessageDialogService.AnswerRequested -= user;
            }
        }

        // The import page's file filter for the adapter's platform is made of the device's named properties, which the adapter's
        // experiment facade holds: its type name and the file extension of the assigned platform's MA port, as the installed list
        // gives it for that implementation.
        [Fact]
        public void The_variables_managements_file_filter_for_the_adapters_platform_is_its_experiment_facades()
        {
            string platformId = ServiceAccess.GetService<IVariablesManagement>().ActiveExperiment.Platforms["XIL"].Id;

            string filter = ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.Business.FileFilterCreator>(this.variables).CreateVariableDescriptionFileFilter(platformId);

            Assert.Equal("Model Access Port Configuration Files (*.xml)|*.xml", filter);
        }

        // The adapter's automation object hands out the automation object of the registered platform it is assigned to.
        [Fact]
        public void The_automation_objects_assigned_platform_is_the_registered_platform_with_its_settings()
        {
            var automation = (IPmXILAPIMAPortPlatform)this.adapter.NewFacade(null);

            IPmRegisteredXILAPIMAPortPlatform assigned = automation.AssignedPlatform;

            Assert.Equal("MAPort", assigned.Name);
            Assert.Equal("Sim", assigned.Settings["ProductName"]);
            Assert.Equal("2.2.0", assigned.Settings["XILVersion"]);
        }
    }
}
