using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Configuration;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformAdapterObjects.ReconnectConcepts;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.SmartExperimentAdapter.AssignmentFacade;
using torneTec.SmartExperimentAdapter.Properties;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    public sealed class SettingsAndAssignmentTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "021s_" + Guid.NewGuid().ToString("N"));
        private readonly string settingsBefore = Environment.GetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS");

        public SettingsAndAssignmentTests()
        {
            // the application's settings folder holds the installed MA port implementations
            Directory.CreateDirectory(this.folder);
            Environment.SetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS", this.folder);
            ServiceProviderAccess.RegisterService(new EnvironmentAccessor(), typeof(IEnvironmentAccessor2).GUID);
        }

        public void Dispose()
        {
            ServiceProviderAccess.UnregisterService(typeof(IEnvironmentAccessor2).GUID);
            Environment.SetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS", this.settingsBefore);
            Directory.Delete(this.folder, true);
        }

        private sealed class OtherPlatform : IPlatformObject
        {
            public string PoName { get; set; } = "DS1006";
            public bool PoActive { get; set; }
            public string PoDisplayName { get; set; }
            public string PoExperimentName { get; set; }
            public PlatformType ProvidedPlatformType => PlatformType.PlatformDS2655;
            PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(PlatformType.PlatformDS2655);
            public object PoInternalInterfaces => this;
            public ErrorStates VerifyConfiguration() => ErrorStates.noError;
            public bool Create(object featureManager, object configuration) => true;
            public void Dispose()
            {
            }
        }

        private sealed class GridContext : ITypeDescriptorContext
        {
            public GridContext(object instance) => this.Instance = instance;
            public IContainer Container => null;
            public object Instance { get; }
            public PropertyDescriptor PropertyDescriptor => null;
            public bool OnComponentChanging() => true;
            public void OnComponentChanged()
            {
            }

            public object GetService(Type serviceType) => null;
        }

        [Fact]
        public void The_platform_names_offered_for_the_assignment_are_the_registered_XIL_API_platforms()
        {
            using (var host = new ProgramPlatformManagement())
            {
                host.Platforms.CreateExperimentPlatform(PlatformType.GenericPlatform); // a platform of another type
                host.Register("HIL bench", new MAPortIdentifier { VendorName = "Vendor", ProductName = "Sim", ProductVersion = "1", Version = "2.2.0" });
                var adapter = new XILAPIExperimentAdapter();
                adapter.Create(host.FeatureManager, null);

                var names = new XILAPIPlatformNameConverter().GetStandardValues(new GridContext(adapter.AssignmentFacade)).Cast<string>();

                Assert.Equal(new[] { "HIL bench" }, names);
            }
        }

        [Fact]
        public void The_reconnect_behaviour_setting_chooses_the_adapters_reconnect_concept()
        {
            var adapter = new XILAPIExperimentAdapter();
            var settings = (XILAPIGeneralSettings)adapter.GeneralSettings;

            Assert.IsType<ReactivateCalibrationMeasurementConceptMAPort>(adapter.ReconnectConcept); // the default: Connected
            Assert.True(adapter.ResumeConfigurationEnabled()); // the configuration is applied again after a reconnect
            settings.AutomaticReconnectBehavior = AutomaticReconnectBehavior.Disabled;
            Assert.IsType<DetectDisconnectConcept>(adapter.ReconnectConcept);
            Assert.False(adapter.ResumeConfigurationEnabled());

            Assert.True(settings.IsValidEnumValue("AutomaticReconnectBehavior", typeof(AutomaticReconnectBehavior), AutomaticReconnectBehavior.Connected));
            Assert.False(settings.IsValidEnumValue("AutomaticReconnectBehavior", typeof(AutomaticReconnectBehavior), (AutomaticReconnectBehavior)2));
        }

        [Fact]
        public void A_setting_of_an_assigned_adapter_stays_and_an_automation_client_is_refused()
        {
            var adapter = new XILAPIExperimentAdapter();
            var settings = (XILAPIGeneralSettings)adapter.GeneralSettings;
            settings.EnableSynchronization = false; // unassigned: changed
            Assert.False(settings.EnableSynchronization);
            adapter.SetAssignedPlatform(new OtherPlatform());

            settings.EnableSynchronization = true; // from the user interface: ignored
            Assert.False(settings.EnableSynchronization);
            using (new AutomationFlag(true))
            {
                Assert.Throws<COMException>(() => settings.EnableSynchronization = true);
            }

            Assert.False(settings.EnableSynchronization);
            Assert.Equal(true, adapter.ExperimentFacade.GetProperty("ProhibitAddVariableDescription"));
        }

        [Fact]
        public void Settings_restored_from_their_copy_keep_synchronization_switched_off()
        {
            var settings = (XILAPIGeneralSettings)new XILAPIExperimentAdapter().GeneralSettings;
            settings.EnableSynchronization = false;

            var copy = (XILAPIGeneralSettings)settings.CreateCopyGeneralSettings();
            settings.RestoreGeneralSettingsFromCopy(copy);

            Assert.False(copy.EnableSynchronization);
            Assert.False(settings.EnableSynchronization);
        }

        [Fact]
        public void The_assignment_mode_is_chosen_by_the_text_its_converter_offers()
        {
            var assignment = (XILAPIAssignmentFacade)new XILAPIExperimentAdapter().AssignmentFacade;
            var modes = new XILAPIModeConverter().GetStandardValues(null).Cast<string>().ToArray();

            Assert.Equal(new[] { Resources.XILAPIAssignmentMode_Equal, Resources.XILAPIAssignmentMode_First_available }, modes);
            Assert.Equal(Resources.XILAPIAssignmentMode_First_available, assignment.XilApiMode);
            Assert.False(assignment.XilApiInfoPossible);
            assignment.XilApiMode = modes[0];
            Assert.Equal(modes[0], assignment.XilApiMode);
            Assert.True(assignment.XilApiInfoPossible); // an equal platform names its MA port implementation
            var refusal = Assert.Throws<ArgumentException>(() => assignment.XilApiMode = "any");
            Assert.Equal(Resources.StringToMode_Invalid_assignment_mode_string, refusal.Message);
        }

        [Fact]
        public void The_installed_MA_port_implementations_are_offered_sorted_and_one_is_chosen_by_its_text()
        {
            File.WriteAllText(Path.Combine(this.folder, "XILAPIImplementations.xml"),
                "<Implementations>" +
                "<Implementation VendorName=\"Zeta\" ProductName=\"Bench\" ProductVersion=\"5\" Version=\"2.1.0\" />" +
                "<Implementation VendorName=\"Alpha\" ProductName=\"Sim\" ProductVersion=\"3\" Version=\"2.2.0\" FileExtension=\"*.xml\" />" +
                "</Implementations>");
            var assignment = (XILAPIAssignmentFacade)new XILAPIExperimentAdapter().AssignmentFacade;
            Assert.Equal("Zeta", assignment.VendorName); // the first installed one

            var offered = new XILAPIInfoTypeConverter().GetStandardValues(null).Cast<object>().Select(o => o.ToString()).ToArray();
            Assert.Equal(new[] { "Alpha Sim 3 (XIL API 2.2.0)", "Zeta Bench 5 (XIL API 2.1.0)" }, offered);
            assignment.XILAPIInfoPropertyGrid = offered[0];

            Assert.Equal(new[] { "Alpha", "Sim", "3", "2.2.0" }, new[] { assignment.VendorName, assignment.ProductName, assignment.ProductVersion, assignment.XilApiVersion });
        }

        [Fact]
        public void An_automation_client_chooses_the_MA_port_implementation_and_mode_of_the_assignment()
        {
            File.WriteAllText(Path.Combine(this.folder, "XILAPIImplementations.xml"),
                "<Implementations><Implementation VendorName=\"Zeta\" ProductName=\"Bench\" ProductVersion=\"5\" Version=\"2.1.0\" />" +
                "<Implementation VendorName=\"Alpha\" ProductName=\"Sim\" ProductVersion=\"3\" Version=\"2.2.0\" /></Implementations>");
            var adapter = new XILAPIExperimentAdapter();
            IPmXILAPIMAPortAssignment assignment = ((IPmXILAPIMAPortPlatform)adapter.NewFacade(null)).Assignment;

            IPmXILAPIMAPortImplementations available = assignment.AvailableMAPortImplementations;
            Assert.Equal(new[] { "Zeta", "Alpha" }, Enumerable.Range(0, available.Count).Select(i => available.Item(i).VendorName));
            assignment.MAPortImplementation = available.Item(1);
            Assert.Equal("2.2.0", assignment.MAPortImplementation.Version);
            var facade = (XILAPIAssignmentFacade)adapter.AssignmentFacade;
            Assert.Equal("Alpha", facade.VendorName);

            Assert.True(assignment.SupportsAssignmentMode(AssignmentMode.SameTypeAndConnection));
            Assert.False(assignment.SupportsAssignmentMode(AssignmentMode.Manual));
            assignment.Mode = AssignmentMode.SameTypeAndConnection;
            Assert.Equal(Resources.XILAPIAssignmentMode_Equal, facade.XilApiMode);
        }

        [Fact]
        public void An_automation_client_changes_the_settings_unless_platform_management_forbids_configuring()
        {
            var adapter = new XILAPIExperimentAdapter();
            IPmXILAPIMAPortGeneralSettings settings = ((IPmXILAPIMAPortPlatform)adapter.NewFacade(null)).GeneralSettings;

            settings.AutomaticReconnectBehavior = AutomaticReconnectBehavior.Disabled;
            settings.SynchronizationEnabled = false;
            Assert.IsType<DetectDisconnectConcept>(adapter.ReconnectConcept);
            Assert.False(((XILAPIGeneralSettings)adapter.GeneralSettings).EnableSynchronization);

            const string Key = "torneTec.PlatformManagement.Automation.ConfigurationAllowed";
            AppDomain.CurrentDomain.SetData(Key, new object[] { false, "configuration is locked" });
            try
            {
                var refusal = Assert.Throws<InvalidOperationException>(() => settings.SynchronizationEnabled = true);
                Assert.Equal("configuration is locked", refusal.Message);
                Assert.False(settings.SynchronizationEnabled);
            }
            finally
            {
                AppDomain.CurrentDomain.SetData(Key, null);
            }
        }

        // An automation client reads the assigned platform only while the adapter is connected: an unconnected adapter
        // refuses the read. (Past that check, and for the platform type, the facade casts its owner to 095's BasePlatform,
        // which this adapter is not: the code's own comment says that cast fails for any other ExtensionNGBase.)
        [Fact]
        public void An_automation_client_cannot_read_the_assigned_platform_of_a_disconnected_adapter()
        {
            var platform = (IPmXILAPIMAPortPlatform)new XILAPIExperimentAdapter().NewFacade(null);

            var refusal = Assert.Throws<COMException>(() => platform.AssignedPlatform);
            Assert.Equal(torneTec.PlatformObjects.Common.Resources.CommonResources.IDS_EXCEPT_PROP_NOT_READABLE_WHILE_DISCONNECTED, refusal.Message);
        }
    }
}
