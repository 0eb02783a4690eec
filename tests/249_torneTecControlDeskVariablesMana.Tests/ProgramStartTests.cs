using System;
using System.IO;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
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
    public class ProgramStartTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "i126_start_" + Guid.NewGuid().ToString("N"));
        private readonly string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public ProgramStartTests()
        {
            Directory.CreateDirectory(this.folder);
            // The component logs a failed handler to the log of unexpected exceptions below the user's data: the test's folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.folder);
        }

        public void Dispose()
        {
            ServiceAccess.UnregisterService<IVariablesManagement>();
            ServiceAccess.UnregisterService<IVariablesManagementToolAutomationProvider>();
            ServiceAccess.UnregisterService<LegacyRasterService.Interfaces.ILegacyRasterService>();
            ServiceAccess.UnregisterService<ISequenceController>();
            ServiceAccess.UnregisterService<IServiceProvider>();
            ServiceAccess.UnregisterService<torneTec.Common.Configuration.IReadSettings>();
            ServiceAccess.UnregisterService<torneTec.Common.Configuration.IWriteSettings>();
            ServiceAccess.UnregisterService<torneTec.Common.VariableAccessLib.IVaVariableAccessManager>();
            MessageDialogService.Clear();
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", this.dataHome);
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void TheProgramsStartPublishesTheModulesApiWhichAnswersFromItsModel()
        {
            var starter = new Starter(Starter.FindStartups(new[]
            {
                typeof(Startup).Assembly, typeof(torneTec.ControlDeskSequenceController.SequenceController).Assembly,
                typeof(ApplicationEventSender).Assembly, typeof(FeatureFlagService).Assembly, typeof(torneTec.VOCoordinator.StartUp).Assembly,
                typeof(ProductModeService).Assembly, typeof(torneTec.ControlDesk.VariableAccessManager.StartUp).Assembly,
                typeof(torneTec.ControlDesk.GlobalSearch.GlobalSearchIndex).Assembly,
            }));
            // The frame's user settings where the parts' backend reads them (in the program the NX frame adapter's start puts the
            // INI file beside the program there): here the frame's ControlDesk.ini in the test's folder.
            var settings = new torneTec.Common.Configuration.EnvironmentAccessor(Path.Combine(this.folder, "ControlDesk.exe"));
            ServiceAccess.RegisterService(settings.ReadSettings);
            ServiceAccess.RegisterService(settings.WriteSettings);
            IServiceProvider services = starter.RegisterServices();
            ServiceAccess.RegisterService<IServiceProvider>(services);
            starter.InitializeBackend();
            var frame = new global::ControlDeskFrame.Stub.ControlDeskFrame { SettingsFolder = this.folder, ProjectRoot = this.folder };

            frame.Start(new VariablesManagementComponent(), new DataSetManagerComponent());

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
    }
}
