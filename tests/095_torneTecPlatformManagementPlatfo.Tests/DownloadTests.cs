using System;
using System.IO;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.PlatformManagement.Automation;
using Xunit;

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // The platform handle of a real-time platform as the core platform management gives it (the device stand-in: the
    // applications the platform holds are the ones loaded to it through this handle).
    internal sealed class PlatformHandle : IDisposable
    {
        public void Dispose()
        {
        }
    }

    public sealed class DownloadTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "095_" + Guid.NewGuid().ToString("N"));

        public DownloadTests()
        {
            Directory.CreateDirectory(this.folder);
        }

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        private string Application(string name)
        {
            string path = Path.Combine(this.folder, name + ".rta");
            File.WriteAllText(path, "application " + name);
            return path;
        }

        [Fact]
        public void LoadRealTimeApplication_loads_the_file_and_lists_it_as_loaded()
        {
            var handle = new PlatformHandle();
            var manager = new SmartDownloadManager2(handle, null, null, null);
            string path = this.Application("Controller");

            PNGDownloadResult result = manager.LoadRealTimeApplication(path, new AutomationDownloadSteerer2(null, LoadOption.Default), out IRealTimeApplication loaded);

            Assert.Equal(PNGDownloadResult.Success, result);
            Assert.NotNull(loaded);
            Assert.Equal("Controller", loaded.Name);
            Assert.Equal(path, manager.GetLoadedApplications().Single().FullPath);
            Assert.Equal(torneTec.PlatformManagement.Automation.ApplicationState.Loaded, ((IControllableRealTimeApplication)loaded).State);
        }

        [Fact]
        public void LoadRealTimeApplication_with_start_option_leaves_the_application_running()
        {
            var manager = new SmartDownloadManager2(new PlatformHandle(), null, null, null);

            manager.LoadRealTimeApplication(this.Application("Running"), new AutomationDownloadSteerer2(null, LoadOption.StartRuntimeApplication), out IRealTimeApplication loaded);

            Assert.Equal(torneTec.PlatformManagement.Automation.ApplicationState.Running, ((IControllableRealTimeApplication)loaded).State);
        }

        [Fact]
        public void LoadRealTimeApplication_of_a_missing_file_fails_and_loads_nothing()
        {
            var manager = new SmartDownloadManager2(new PlatformHandle(), null, null, null);

            PNGDownloadResult result = manager.LoadRealTimeApplication(Path.Combine(this.folder, "missing.rta"), new AutomationDownloadSteerer2(null, LoadOption.Default), out IRealTimeApplication loaded);

            Assert.Equal(PNGDownloadResult.Error, result);
            Assert.Null(loaded);
            Assert.Empty(manager.GetLoadedApplications());
        }

        [Fact]
        public void LoadRealTimeApplication_again_keeps_the_loaded_one_when_the_steerer_declines()
        {
            var manager = new SmartDownloadManager2(new PlatformHandle(), null, null, null);
            string path = this.Application("Plant");
            manager.LoadRealTimeApplication(path, new AutomationDownloadSteerer2(null, LoadOption.Default), out IRealTimeApplication first);
            var steerer = new AutomationDownloadSteerer2(null, LoadOption.Default);

            manager.LoadRealTimeApplication(path, steerer, out IRealTimeApplication second);

            Assert.Null(second);
            Assert.Equal(DownloadResult.Cancel, steerer.DownloadResult);
            Assert.Equal(first.Name, manager.GetLoadedApplications().Single().Name);
        }

        [Fact]
        public void LoadRealTimeApplication_again_replaces_the_loaded_one_when_conflicting_applications_may_be_deleted()
        {
            var manager = new SmartDownloadManager2(new PlatformHandle(), null, null, null);
            string path = this.Application("Plant");
            manager.LoadRealTimeApplication(path, new AutomationDownloadSteerer2(null, LoadOption.Default), out IRealTimeApplication first);
            var steerer = new AutomationDownloadSteerer2(null, LoadOption.DeleteConflictRuntimeApps);

            PNGDownloadResult again = manager.LoadRealTimeApplication(path, steerer, out IRealTimeApplication second);

            Assert.Equal(PNGDownloadResult.Success, again);
            Assert.NotNull(second);
            Assert.Equal(DownloadResult.Proceed, steerer.DownloadResult);
            Assert.Single(manager.GetLoadedApplications());
        }

        // The state of a controllable application as a platform's download manager hands it out: the platform owns the
        // manager and the manager submits through the platform's message wrapper.
        [Fact]
        public void Application_of_a_platform_is_stopped_and_started_again_through_its_state()
        {
            var owner = new CoreAdapterPlatform(null, "DS2655", 0);
            var manager = new SmartDownloadManager2(new PlatformHandle(), owner, new MessageWrapper(6, 1802, "Platform Management"), null);
            manager.LoadRealTimeApplication(this.Application("Engine"), new AutomationDownloadSteerer2(null, LoadOption.StartRuntimeApplication), out IRealTimeApplication loaded);
            var application = Assert.IsAssignableFrom<IControllableRealTimeApplication>(loaded);
            Assert.Equal(ApplicationState.Running, application.State);

            Assert.True(application.Stop());
            Assert.Equal(ApplicationState.Stopped, application.State);

            Assert.True(application.Start());
            Assert.Equal(ApplicationState.Running, application.State);
            Assert.Equal(ApplicationState.Running, ((IControllableRealTimeApplication)manager.GetLoadedApplications().Single()).State);
        }

        [Fact]
        public void Application_loaded_without_start_runs_after_Start()
        {
            var owner = new CoreAdapterPlatform(null, "DS2655", 0);
            var manager = new SmartDownloadManager2(new PlatformHandle(), owner, new MessageWrapper(6, 1802, "Platform Management"), null);
            manager.LoadRealTimeApplication(this.Application("Engine"), new AutomationDownloadSteerer2(null, LoadOption.Default), out IRealTimeApplication loaded);
            var application = (IControllableRealTimeApplication)loaded;

            Assert.True(application.Start());
            Assert.Equal(ApplicationState.Running, application.State);
        }
    }
}
