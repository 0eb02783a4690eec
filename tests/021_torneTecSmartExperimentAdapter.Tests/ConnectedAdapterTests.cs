using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformManagement.Automation;
using torneTec.SmartExperimentAdapter.ExperimentFacade;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // The experiment facade's jobs of a connected adapter: its substitute's XIL device is made by its CLSID (registered
    // here by the stand-in of its COM registration, stubs/XILDeviceServer) and connected; the MA port is the access process.
    public sealed partial class MaPortAccessTests
    {
        private bool connected;

        private XILExperimentFacade ConnectedFacade()
        {
            XILDeviceServer.StandIn.XILDeviceServer.Register();
            this.connected = true;
            this.adapter.Connect();
            return (XILExperimentFacade)this.adapter.ExperimentFacade;
        }

        // Mono's finalizer of a COM object whose managed server is gone with the test domain crashes the test host: the
        // device's COM view is released while the test runs.
        private void ReleaseDevice()
        {
            object device = this.connected ? this.adapter.SubstituteSingle.ComDevice : null;
            if (device != null && System.Runtime.InteropServices.Marshal.IsComObject(device))
            {
                System.Runtime.InteropServices.Marshal.FinalReleaseComObject(device);
            }
        }

        private IVariableDescriptionContainer Generate(XILExperimentFacade facade)
        {
            object description;
            using (new AutomationFlag(true))
            {
                facade.GenerateVariableDescription(Path.Combine(this.folder, "plant.xml"), out description);
            }

            return (IVariableDescriptionContainer)description;
        }

        [Fact]
        public void Connecting_the_adapter_connects_the_XIL_device_made_by_its_CLSID()
        {
            this.ConnectedFacade();

            _Device device = this.adapter.SubstituteSingle.ComDevice;
            Assert.Equal(ConnectionState.Connected, this.adapter.ConnectionState);
            Assert.True(Marshal.IsComObject(device));
            Assert.Equal(this.adapter.DeviceName, device.DeviceName);
            ((IDeviceState)device).GetState((int)DeviceStateEnums.ConnectionState, out object connected);
            Assert.Equal(1, connected);
        }

        [Fact]
        public void Disconnecting_the_adapter_disconnects_its_XIL_device()
        {
            this.ConnectedFacade();

            this.adapter.Disconnect();

            ((IDeviceState)this.adapter.SubstituteSingle.ComDevice).GetState((int)DeviceStateEnums.ConnectionState, out object connected);
            Assert.Equal(ConnectionState.Disconnected, this.adapter.ConnectionState);
            Assert.Equal(0, connected);
        }

        [Fact]
        public void Forcing_the_adapter_unplugged_and_plugged_sets_the_plugged_state_of_its_XIL_device()
        {
            this.ConnectedFacade();
            var device = (IDeviceState)this.adapter.SubstituteSingle.ComDevice;

            this.adapter.ForceUnplugged();
            device.GetState((int)DeviceStateEnums.PluggedState, out object unplugged);
            this.adapter.ForcePlugged();
            device.GetState((int)DeviceStateEnums.PluggedState, out object plugged);

            Assert.Equal(new[] { (int)DevicePluggedStateValues.Unplugged, (int)DevicePluggedStateValues.Plugged }, new[] { System.Convert.ToInt32(unplugged), System.Convert.ToInt32(plugged) });
        }

        [Fact]
        public void The_connected_adapter_generates_the_variable_description_of_its_MA_port()
        {
            var part = this.Generate(this.ConnectedFacade()).VariableDescriptions.Single();

            Assert.Equal(new[] { "speed", "gains" }, part.RootGroup.Variables.Select(v => v.Name));
            Assert.True(this.progress.Closed);
        }

        [Fact]
        public void The_capture_capabilities_of_the_active_description_follow_the_MA_ports_trigger_support()
        {
            var facade = this.ConnectedFacade();
            this.adapter.VariableDescription = this.Generate(facade);

            Assert.Equal(CaptureCapabilities.captureTriggeredOnly, facade.CaptureCapabilities);
        }

        // The file filter check of the active description (CheckActiveVariableDescriptionFileExtension): the extension of the
        // MA port configuration file it was made from.
        [Fact]
        public void The_active_description_matches_the_extension_of_its_MA_port_configuration_file()
        {
            this.adapter.VariableDescription = this.Generate(this.ConnectedFacade());

            Assert.True(this.adapter.CheckActiveVariableDescriptionFileExtension("*.xml"));
            Assert.False(this.adapter.CheckActiveVariableDescriptionFileExtension("*.a2l"));
        }
    }
}
