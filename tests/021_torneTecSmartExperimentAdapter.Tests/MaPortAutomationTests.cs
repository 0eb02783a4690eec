using System;
using System.IO;
using System.Linq;
using ModelDeskFrame.Stub;
using torneTec.Common.Types.Utilities;
using torneTec.Common.XILAPIAccess.Access;
using torneTec.Common.XILAPIInterfaces.Enums;
using torneTec.InterfaceDefinitions.CDNGPlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.SmartExperimentAdapter.Automation;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // The adapter's automation object, as the adapter makes it for an automation client.
    public sealed partial class MaPortAccessTests
    {
        // The experiment's variable description made active is the adapter's application: a measurement started through the
        // automation object goes online, configures the MA port with the experiment's copy of the configuration file (the
        // frame's project manager names the experiment's folder) and starts the simulation.
        [Fact]
        public void A_measurement_started_through_the_automation_object_configures_the_MA_port_and_runs()
        {
            string root = Path.Combine(this.folder, "Projects");
            string variables = Path.Combine(root, "Plant", "Experiment", "VariablesManagement", "plant.xml");
            Directory.CreateDirectory(variables);
            File.Copy(Path.Combine(this.folder, "plant.xml"), Path.Combine(variables, "plant.xml"));
            var projects = new ModelDeskProjectManager(root);
            projects.LoadProjectAndExperiment("Plant", "Experiment", root);
            ServiceAccess.RegisterService<IDSProjectManager>(projects);
            try
            {
                this.adapter.VariableDescription = this.Generate(this.ConnectedFacade());
                var automation = (XILMAPortExperimentAdapterAutomationFacade)this.adapter.NewFacade(null);

                automation.StartMeasurement();

                Assert.Equal(MeasurementState.Running, automation.MeasurementState);
                Assert.Equal(PlatformCalibrationState.Online, automation.CalibrationState);
                Assert.Equal(APIState.SIMULATION_RUNNING, this.platform.XILAPIAccess.State);
            }
            finally
            {
                ServiceAccess.UnregisterService<IDSProjectManager>();
            }
        }

        // The MA port implementations installed for the product (the application settings folder of the frame's environment)
        // are offered for the assignment.
        [Fact]
        public void The_automation_object_offers_the_installed_MA_port_implementations()
        {
            string settingsBefore = Environment.GetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS");
            Environment.SetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS", this.folder);
            File.WriteAllText(Path.Combine(this.folder, XILAPIInfoProvider.FileName),
                "<Implementations><Implementation VendorName=\"Vendor\" ProductName=\"Sim\" ProductVersion=\"1\" Version=\"2.2.0\" />" +
                "<Implementation VendorName=\"Vendor\" ProductName=\"Bench\" ProductVersion=\"3\" Version=\"2.1.0\" /></Implementations>");
            try
            {
                var automation = (IPmXILAPIMAPortPlatform)this.adapter.NewFacade(null);

                IPmXILAPIMAPortImplementations implementations = automation.Assignment.AvailableMAPortImplementations;

                Assert.Equal(new[] { "Sim", "Bench" }, Enumerable.Range(0, implementations.Count).Select(i => implementations.Item(i).ProductName));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TORNETEC_APPLICATION_SETTINGS", settingsBefore);
            }
        }
    }
}
