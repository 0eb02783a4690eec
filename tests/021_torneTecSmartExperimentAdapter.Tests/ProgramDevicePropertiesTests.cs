using System;
using System.IO;
using torneTec.Common.PlatformManagementComponent;
using torneTec.Common.Types.Utilities;
using torneTec.Common.XILAPIAccess.Access;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Tests;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // ControlDesk's start with platform management and the variables management, an experiment opened and the adapter, assigned
    // to a registered XIL API platform, joined to it (behind the licence of the adapter's platform type, as ProgramActivationTests).
    public sealed class ProgramDevicePropertiesTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "021_properties_" + Guid.NewGuid().ToString("N"));
        private readonly PlatformManagementComponent platformManagement = new PlatformManagementComponent();
        private readonly global::ControlDeskFrame.Stub.ControlDeskFrame frame;
        private readonly torneTec.ControlDesk.VariablesManagement.VariablesManagementComponent variables;
        private readonly XILAPIPlatform platform;
        private readonly XILAPIExperimentAdapter adapter = new XILAPIExperimentAdapter();

        public ProgramDevicePropertiesTests()
        {
            Directory.CreateDirectory(this.folder);
            (_, this.frame, this.variables) = ProgramStart.Start(this.folder, this.platformManagement);
            ProgramStart.LoadExperiment(this.frame, this.folder);
            var registerInfo = new PlatformRegisterInfo { Name = "MAPort", PlatformType = nameof(PlatformType.XIL) };
            registerInfo.Configuration["VendorName"] = "Vendor";
            registerInfo.Configuration["ProductName"] = "Files";
            registerInfo.Configuration["ProductVersion"] = "1";
            registerInfo.Configuration["XILVersion"] = "2.2.0";
            ((ApiInfo)ApiInfoFactory.GetInstance(new MAPortIdentifier { VendorName = "Vendor", ProductName = "Files", ProductVersion = "1", Version = "2.2.0" })).FileExtension = "*.mapx";
            this.platform = (XILAPIPlatform)((PlatformObjectManager)this.platformManagement.Host.PlatformObjectManager).CreateNamedPlatform(PlatformType.XIL, registerInfo, "MAPort");
            this.adapter.Create(this.platformManagement.Host, null);
            this.adapter.SetAssignedPlatform(this.platform);
            Assert.True(this.platformManagement.Platforms.AddPlatformToExperiment(this.adapter, "XIL"));
        }

        public void Dispose()
        {
            this.adapter.SetAssignedPlatform(null);
            this.platform.Dispose();
            this.frame.Shutdown();
            ProgramStart.Withdraw();
            ServiceAccess.UnregisterService<torneTec.ProjectExperimentInternalLib5.IDSProjectManager>();
            Directory.Delete(this.folder, true);
        }

        // The import page's file filter for the adapter's platform is made of the device's named properties, which the adapter's
        // experiment facade holds: its type name and the file extension of the assigned platform's MA port.
        [Fact]
        public void The_variables_managements_file_filter_for_the_adapters_platform_is_its_experiment_facades()
        {
            string platformId = ServiceAccess.GetService<IVariablesManagement>().ActiveExperiment.Platforms["XIL"].Id;

            string filter = ProgramStart.Get<FileFilterCreator>(this.variables).CreateVariableDescriptionFileFilter(platformId);

            Assert.Equal("Model Access Port Configuration Files (*.mapx)|*.mapx", filter);
        }
    }
}
