using System;
using System.IO;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.ContextMenu;
using torneTec.ControlDesk.Core;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Infrastructure.Startup;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.VOCoordinator;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.COORDINAOTRINTERFACESLib2;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // ControlDesk's start lets its parts register their services (the module's own, the sequence controller, the application
    // messaging, the feature flags, the variable-object coordinator, the product mode, the variable access manager's options),
    // then the frame loads its components (the data set manager among them) and offers its own services on their sites: every
    // host service the composition root looks up is found there, so no lookup fails.
    [Collection("Message window")]
    public class HostServicesTests : IDisposable
    {
        private sealed class SiteCatcher : IFrameComponent
        {
            public IFrameComponentSite Site { get; private set; }

            public void SetSite(IFrameComponentSite site) => this.Site = site;
        }

        private readonly string folder = Path.Combine(Path.GetTempPath(), "i126_host_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            ServiceAccess.UnregisterService<IServiceProvider>();
            ServiceAccess.UnregisterService<ISequenceController>();
            if (Directory.Exists(this.folder))
                Directory.Delete(this.folder, true);
        }

        private static void Found<T>(IFrameComponentSite site) where T : class => Assert.NotNull(CompositionRoot.ResolveService<T>(site));

        [Fact]
        public void TheProgramsStartAndTheFrameAnswerEveryHostServiceOfTheComposition()
        {
            var starter = new Starter(Starter.FindStartups(new[]
            {
                typeof(Startup).Assembly, typeof(torneTec.ControlDeskSequenceController.SequenceController).Assembly,
                typeof(ApplicationEventSender).Assembly, typeof(FeatureFlagService).Assembly, typeof(torneTec.VOCoordinator.StartUp).Assembly,
                typeof(ProductModeService).Assembly, typeof(torneTec.ControlDesk.VariableAccessManager.StartUp).Assembly,
            }));
            ServiceAccess.RegisterService<IServiceProvider>(starter.RegisterServices());
            starter.InitializeBackend();
            var frame = new global::ControlDeskFrame.Stub.ControlDeskFrame { SettingsFolder = this.folder, ProjectRoot = this.folder };
            var catcher = new SiteCatcher();
            frame.Start(catcher, new DataSetManagerComponent());
            IFrameComponentSite site = catcher.Site;

            Assert.NotNull(site.Application.Services.ContextMenuService);
            Assert.NotNull(site.Application.Services.OptionsPageRequest);
            Assert.NotNull(site.Application.Services.OwnerWindowProvider);
            Found<ILegacyContextMenu>(site);
            Found<torneTec.ControlDesk.ProgressBar.IProgressWindowFactory>(site);
            Assert.IsAssignableFrom<ICSCStates>(CompositionRoot.ResolveService<ISequenceController>(site));
            Found<IExperimentPlatformAccess>(site);
            Found<IPlatformNameProvider>(site);
            Assert.IsAssignableFrom<IDSProjectManager6>(CompositionRoot.ResolveService<IDSProjectManager>(site));
            Found<_DeviceCoordinator>(site);
            Found<IHelpDesk>(site);
            Found<IDSMAutomationAccess>(site);
            Found<IVariableVisualizationOptionsChangedEvents>(site);
            Found<IReadSettings>(site);
            Found<IWriteSettings>(site);
            Found<IPlatformSystemProvider>(site);
            Found<ISimpleSignalValueProvider>(site);
            Assert.IsAssignableFrom<ICurrentValueAccess>(CompositionRoot.ResolveService<_ModifyHandler>(site));
            Found<IApplicationCommandDispatcher>(site);
            Assert.NotNull(CompositionRoot.ResolveService<IServiceProvider>(site).GetRequiredService<IFeatureFlagService>());
            Found<IApplicationEventSender>(site);
            Found<IProductModeService>(site);
            Found<IPlatformManagementCoordinator>(site);
            Found<ILoggerFactory>(site);
            frame.Shutdown();
        }
    }
}
