using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.XILAPIAccess.Access;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Tests;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.SmartExperimentAdapter.Automation;
using torneTec.XILDevices.Messages;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // The user's import of an MA port configuration file for the adapter's platform while its simulator runs (ControlDesk's start
    // as in ProgramActivationTests; the product licence refuses the user's add before it, so the test begins at the import).
    public sealed class InteractiveImportTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "021_interactive_" + Guid.NewGuid().ToString("N"));
        private readonly PlatformManagementComponent platformManagement = new PlatformManagementComponent();
        private readonly global::ControlDeskFrame.Stub.ControlDeskFrame frame;
        private readonly torneTec.ControlDesk.VariablesManagement.VariablesManagementComponent variables;
        private readonly XILAPIPlatform platform;
        private readonly XILAPIExperimentAdapter adapter;
        private readonly string file;

        public InteractiveImportTests()
        {
            Directory.CreateDirectory(this.folder);
            this.file = Path.Combine(this.folder, "bench.xml");
            File.WriteAllText(this.file, "<MAPort><Task Name=\"Periodic 1 ms\" ID=\"1\" Rate=\"0.001\" /><Variable Name=\"speed\" DataType=\"XilDouble\" Tasks=\"1\" /></MAPort>");
            (_, this.frame, this.variables) = ProgramStart.Start(this.folder, this.platformManagement);
            ProgramStart.LoadExperiment(this.frame, this.folder);
            var registerInfo = new PlatformRegisterInfo { Name = "MAPort", PlatformType = nameof(PlatformType.XIL) };
            registerInfo.Configuration["VendorName"] = "Vendor";
            registerInfo.Configuration["ProductName"] = "Sim";
            registerInfo.Configuration["ProductVersion"] = "1";
            registerInfo.Configuration["XILVersion"] = "2.2.0";
            this.platform = (XILAPIPlatform)((PlatformObjectManager)this.platformManagement.Host.PlatformObjectManager).CreateNamedPlatform(PlatformType.XIL, registerInfo, "MAPort");
            this.platform.Configure(new MAPortConfiguration(this.file, this.file, null));
            this.platform.StartSimulation();
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(torneTec.ControlDesk.ProgressBar.IProgressWindowFactory), new Progress());
            this.adapter = new XILAPIExperimentAdapter();
            this.adapter.Create(this.platformManagement.Host, null);
            this.adapter.SetAssignedPlatform(this.platform);
            Assert.True(this.platformManagement.Platforms.AddPlatformToExperiment(this.adapter, "XIL"));
            XILDeviceServer.StandIn.XILDeviceServer.Register();
            ((XILMAPortExperimentAdapterAutomationFacade)this.adapter.NewFacade(null)).Connect();
        }

        public void Dispose()
        {
            // Mono's finalizer of the device's COM view crashes the test host once its server is gone: released here.
            System.Runtime.InteropServices.Marshal.FinalReleaseComObject(this.adapter.SubstituteSingle.ComDevice);
            this.adapter.SetAssignedPlatform(null);
            this.platform.Dispose();
            this.frame.Shutdown();
            ProgramStart.Withdraw();
            ServiceAccess.UnregisterService<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>();
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.RemoveService(typeof(torneTec.ControlDesk.ProgressBar.IProgressWindowFactory));
            Directory.Delete(this.folder, true);
        }

        // The adapter asks whether the running platform may be disconnected: No aborts the import, Yes disconnects it and imports.
        [Fact]
        public void The_users_answer_to_the_disconnect_question_aborts_or_goes_on_with_the_import_of_a_running_platform()
        {
            var api = (torneTec.ControlDesk.VariablesManagement.Api.VariablesManagementApi)ServiceAccess.GetService<IVariablesManagement>();
            var platformInfo = ProgramStart.Get<torneTec.ControlDesk.VariablesManagement.ExternalAbstraction.PlatformManagementAdapter>(this.variables);
            string id = api.ActiveExperiment.Platforms["XIL"].Id;
            var answer = DialogResultCode.No;
            int asked = 0;
            EventHandler<AnswerRequestedEventArgs> user = (s, e) => { asked += e.Message is IDS_ASK_DISCONNECT_VARIABLE_DESCRIPTION ? 1 : 0; e.Answer = answer; };
            MessageDialogService.AnswerRequested += user;
            try
            {
                var (declined, abort) = api.VariableDescriptionImporter.TryImport(id, this.file, platformInfo, out _);
                Assert.False(declined);
                Assert.Contains("Abort all", abort.ChildMessages.Single().ToString());
                Assert.Equal(APIState.SIMULATION_RUNNING, this.platform.XILAPIAccess.State);

                answer = DialogResultCode.Yes;
                Assert.True(api.VariableDescriptionImporter.TryImport(id, this.file, platformInfo, out IVariableDescriptionContainer description).Item1);
                Assert.Equal("speed", description.VariableDescriptions.Single().RootGroup.Variables.Single().Name);
                Assert.Equal(APIState.DISCONNECTED, this.platform.XILAPIAccess.State);
                Assert.Equal(2, asked);
            }
            finally
            {
                MessageDialogService.AnswerRequested -= user;
            }
        }
    }
}
