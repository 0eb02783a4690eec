using System;
using System.IO;
using torneTec.Common.FrameComponent;
using torneTec.Common.PlatformManagementComponent;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using Xunit;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Tests
{
    // Platform management as ControlDesk's frame starts it, after ControlDesk's start made the sequence controller: the program's
    // platform management component on the frame, which makes 196's platform object manager on the product's configuration
    // shipped beside the program (the GNSS platform type's "Platform" creation info names framework GNSSPlatform) and offers
    // the experiment's platforms as the feature "AddPlatform". The frame's settings file goes into the test's own folder.
    internal sealed class ProgramPlatformManagement : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly PlatformManagementComponent component = new PlatformManagementComponent();
        private readonly FrameComponentHost frame;

        public ProgramPlatformManagement()
        {
            // ControlDesk's start makes the sequence controller, through which the platform adds its variable description.
            var starter = new torneTec.ControlDesk.Infrastructure.Startup.Starter(new[] { new torneTec.ControlDeskSequenceController.StartUp() });
            starter.RegisterServices();
            starter.InitializeBackend();
            Directory.CreateDirectory(this.folder);
            this.frame = new FrameComponentHost("ControlDesk", "2026", this.folder, null);
            // The program's component list: the frame's services (its project manager) first.
            this.frame.Start(new IFrameComponent[] { new ControlDeskFrame.Stub.ControlDeskFrameServices(), this.component });
        }

        /// <summary>The experiment's platforms of the program's platform management.</summary>
        public ExperimentPlatforms Platforms => this.component.Platforms;

        /// <summary>The test's own folder (the frame's settings).</summary>
        public string Folder => this.folder;

        /// <summary>The frame's project manager, which saves and opens the project with the components' data.</summary>
        public ModelDeskFrame.Stub.ProjectManager ProjectManager =>
            (ModelDeskFrame.Stub.ProjectManager)torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>();

        /// <summary>The collection of the active experiment's platforms (a platform is added and removed through it).</summary>
        public PlatformCollection ActivePlatforms => (PlatformCollection)this.component.ActiveExperimentPlatforms;

        /// <summary>A GNSS platform added to the active experiment's platforms, as platform management makes it.</summary>
        public GNSSPlatform.GNSSPlatform AddGnssPlatform() =>
            Assert.IsType<GNSSPlatform.GNSSPlatform>(((PlatformCollection)this.component.ActiveExperimentPlatforms).Add(PlatformType.GNSS));

        public void Dispose()
        {
            foreach (var platform in this.Platforms.GetPlatforms(torneTec.InterfaceDefinitions.PlatformManagement.ExperimentPlatformAccessScope.Experiment))
            {
                platform.Dispose();
            }

            this.frame.Shutdown();
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.RemoveService(typeof(torneTec.ControlDeskSequenceController.Interfaces.ISequenceController));
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.RemoveService(typeof(torneTec.ProjectExperimentInternalLib5.IDSProjectManager));
            Directory.Delete(this.folder, true);
        }
    }
}
