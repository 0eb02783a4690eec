// ControlDesk's GNSS platform, the loader of the GNSS device core and its own device (the named properties of its property store,
// calibration and measurement states offline until set). The platform object manager (196)
// makes it by the "Platform" creation info of its platform type (GNSS) when a GNSS platform is added to the experiment; its
// Create makes the device core and its facade, with the platform's property store, the platform as the core's platform
// identifier and the application's sequence controller (the property store is the one platform management keeps with the project
// under the platform's name); once the platform has joined the experiment (PlatformAdded of platform
// management's feature "AddPlatform") it adds the core's generated variable description through that controller's
// AddVariableDescription sequence. Measured data goes into the platform's buffer of each raster.
using System;
using System.Collections.Generic;
using torneTec.ControlDesk;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Devices.Facade;
using torneTec.ControlDesk.Devices.NavigatorItem;
using torneTec.ControlDesk.Devices.Properties;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.MessageHandlerWrapper;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformObjects.GNSSDeviceCore;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using DeviceStates = torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceProperties;
using DeviceCalibrationStateValues = torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceCalibrationStateValues;
using DeviceMeasurementStateValues = torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums.DeviceMeasurementStateValues;

namespace torneTec.PlatformObjects.GNSSPlatform
{
    public sealed class GNSSPlatform : UnconnectedPlatformEvents, IPlatformObject, IVariableDescriptionNavigatorItemProvider, IPlatformIdentifier,
        IDeviceProperties2, IDeviceState
    {
        private readonly Dictionary<string, ControlDesk.MeasurementBuffer.MeasurementBuffer> buffers = new Dictionary<string, ControlDesk.MeasurementBuffer.MeasurementBuffer>();
        private readonly Dictionary<int, object> states = new Dictionary<int, object>
        {
            [(int)DeviceStates.DEVICEPROPERTIES_CALIBRATION_STATE] = DeviceCalibrationStateValues.DeviceCalibrationState_Offline,
            [(int)DeviceStates.DEVICEPROPERTIES_MEASUREMENT_STATE] = DeviceMeasurementStateValues.DeviceMeasurementState_Offline,
        };

        public GNSSPlatform(object deviceHandle, string platformName) => PoName = platformName;

        public string PoName { get; set; }

        public bool PoActive { get; set; }

        public string PoDisplayName { get; set; }

        public string PoExperimentName { get; set; }

        public PlatformType ProvidedPlatformType => PlatformType.GNSS;

        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(PlatformType.GNSS);

        public object PoInternalInterfaces => this;

        /// <summary>The platform's id, under which the device core registers its variable description.</summary>
        public string PlatformId => PoName;

        /// <summary>The device's property store (interface selection, serial port settings).</summary>
        public DeviceProperties Properties { get; private set; } = new DeviceProperties();

        public IGNSSDeviceCore DeviceCore { get; private set; }

        /// <summary>The device as ControlDesk drives it.</summary>
        public IDeviceCoreFacade Device { get; private set; }

        public ErrorStates VerifyConfiguration() => ErrorStates.noError;

        // The device's named properties are those of its property store (one without a value is absent), which removes none (1).
        public RETURNCODES IsProperty(string name) => GetProperty(name, out _) == 0 ? RETURNCODES.RETURN_OK : RETURNCODES.RETURN_FALSE;

        public int GetProperty(string name, out object value)
        {
            Properties.GetProperty(name, out value);
            return value != null ? 0 : 1;
        }

        public int SetProperty(string name, object value)
        {
            Properties.SetProperty(name, value);
            return 0;
        }

        public int AddProperty(string name, object value) => SetProperty(name, value);

        public int RemoveProperty(string name) => 1;

        public int SetState(int state, object value)
        {
            states[state] = value;
            return 0;
        }

        /// <summary>The state of the kind as last set; a kind never set is no state of this device (1).</summary>
        public VarErrorCode GetState(int state, out object value) => states.TryGetValue(state, out value) ? VarErrorCode.ERR_OK : (VarErrorCode)1;

        // The product's navigator has no item of its own for a platform (ExperimentPlatforms): its descriptions hang at the
        // experiment's root.
        public torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 GetParentNavigatorItemForVariableDescription(IVariableDescriptionContainer variableDescription) => null;

        public bool Create(object featureManager, object configuration)
        {
            // The values that platform management keeps with the project under the platform's name (made there for a new name).
            if ((featureManager as IFeatureManager)?.GetFeature("DeviceProperties") is IDictionary<string, IDictionary<string, object>> kept)
            {
                if (!kept.TryGetValue(PoName, out IDictionary<string, object> values))
                {
                    kept[PoName] = values = new Dictionary<string, object>();
                }

                Properties = new DeviceProperties(values);
            }

            var messageHandler = new MessageHandlerWrapperFactory().Create(56, 12, () => "GNSSDeviceCore");
            DeviceCore = GNSSDeviceCoreFactory.CreateDeviceCore(Properties, messageHandler, this,
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.GetService<ISequenceController>());
            DeviceCore.Initialize();
            DeviceCore.Deserialize();
            Device = GNSSDeviceCoreFactory.CreateDeviceFacade(DeviceCore, messageHandler);
            // The receiver's variables as the platform's variable description, added through the AddVariableDescription sequence
            // once the platform has joined the experiment.
            if ((featureManager as IFeatureManager)?.GetFeature("AddPlatform") is IExperimentPlatformAccess platforms)
            {
                platforms.PlatformAdded += (sender, e) =>
                {
                    if (e.PlatformName == PoExperimentName)
                    {
                        DeviceCore.VariableDescriptionManager.CreateAndAdd();
                    }
                };
            }

            return true;
        }

        /// <summary>The measurement buffer of the raster (made on its first use).</summary>
        public ControlDesk.MeasurementBuffer.MeasurementBuffer GetBuffer(string rasterName)
        {
            if (!buffers.TryGetValue(rasterName, out var buffer))
            {
                buffers[rasterName] = buffer = new ControlDesk.MeasurementBuffer.MeasurementBuffer();
            }

            return buffer;
        }

        /// <summary>Takes what the receiver sent and appends the raster's records to its buffer; the messages of the first call that reports any.</summary>
        public MessageStack ReadRasterData(string rasterName)
        {
            MessageStack messages = Device.PrepareDataFromHardware(out _);
            return messages.Messages.Count > 0 ? messages : Device.GetRasterDataFromHw(rasterName, GetBuffer(rasterName));
        }

        public void Dispose() => Device?.Disconnect();
    }
}
