// ControlDesk's XIL device, the device of an XIL API MA port experiment that the smart experiment
// adapter's substitute (XILSubstitute.CreateComDevice) creates by its CLSID and then connects and disconnects
// (XILAPIExperimentAdapter.ManageCOMDeviceConnection) and plugs or unplugs (ForcePlugged/ForceUnplugged). The MA port
// itself is reached through the adapter's XIL API access; the device keeps the device layer's life and states.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;

namespace torneTec.XILDevices
{
    /// <summary>
    /// The XIL device. Its life as the substitute leads it: Create, the feature manager set, PreInit, Initialize, the
    /// display and device names set; then detected (found once initialized), connected (only once initialized) and
    /// disconnected; Destroy ends it. The results are message stack numbers: 0 no message, else the number of the message
    /// that says why the device refused (<see cref="NotInitialized"/>).
    /// </summary>
    [ComVisible(true)]
    [Guid("E90EB94A-0A08-4C42-840A-C86815F243A2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class XILDevice : _Device, IDeviceState
    {
        /// <summary>The message of a device that is asked to connect before it was created and initialized.</summary>
        public const int NotInitialized = 1;

        private readonly Dictionary<int, object> states = new Dictionary<int, object>();
        private bool created;
        private bool initialized;

        public int DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string DisplayName { get; set; }

        public object FeatureManager { get; set; }

        public int Create()
        {
            this.created = true;
            return 0;
        }

        public int PreInit() => this.created ? 0 : NotInitialized;

        public int Initialize()
        {
            if (!this.created)
            {
                return NotInitialized;
            }

            this.initialized = true;
            this.states[(int)DeviceStateEnums.PluggedState] = DevicePluggedStateValues.Plugged;
            this.SetConnected(false);
            return 0;
        }

        public int Destroy()
        {
            this.SetConnected(false);
            this.initialized = false;
            this.created = false;
            return 0;
        }

        /// <summary>Whether the device is there: an initialized device is found (the first parameter is set to it).</summary>
        public int DetectDevice(ref object isDone, ref object parameter1, ref object parameter2, ref object parameter3)
        {
            isDone = this.initialized;
            return 0;
        }

        public int ConnectDevice()
        {
            if (!this.initialized)
            {
                return NotInitialized;
            }

            this.SetConnected(true);
            return 0;
        }

        public int DisconnectDevice()
        {
            this.SetConnected(false);
            return 0;
        }

        public int PrepareDevice() => this.initialized ? 0 : NotInitialized;

        public int Verify() => this.initialized ? 0 : NotInitialized;

        public int CheckError() => 0;

        public int ExecuteCommand(int command, ref object parameter1, ref object parameter2, ref object parameter3, ref object parameter4) =>
            this.initialized ? 0 : NotInitialized;

        public int InsertDeviceInfo(ref object variableDescription) => this.initialized ? 0 : NotInitialized;

        public int LoadConfigurationStream(object stream) => 0;

        public int SerializeStream(object stream) => 0;

        /// <summary>Sets a state of the device (plugged state, …) by its kind.</summary>
        public int SetState(int state, object value)
        {
            this.states[state] = value;
            return 0;
        }

        /// <summary>The state of the kind as last set (the connection state: 1 while connected, else 0); null where none was.</summary>
        public VarErrorCode GetState(int state, out object value) => this.states.TryGetValue(state, out value) ? VarErrorCode.ERR_OK : (VarErrorCode)NotInitialized;

        private void SetConnected(bool connected) => this.states[(int)DeviceStateEnums.ConnectionState] = connected ? 1 : 0;
    }
}
