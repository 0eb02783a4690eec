// The experiment's platform of a type the product configures for it (creation info "Platform" of
// PlatformManagement.Global.xml): made by 196's platform object manager when a platform is added to the experiment.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Devices.VariableDescription;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>
    /// A platform of the experiment that no hardware is assigned to yet: its names, its type, and the variable description
    /// files it takes (the product configuration's DeviceFileFilter, e.g. "*.a2l"). Not connected until hardware is assigned.
    /// It is its own device, whose named properties are those of its product configuration, and whose states (calibration,
    /// measurement) are offline until set. Its calibration gives the write permission of a kind to one key at a time; it has
    /// no memory images.
    /// </summary>
    public class ExperimentPlatform : UnconnectedPlatformEvents, IPlatformObject, ISupportingVariableDescription, ISupportingSdfVariableDescription,
        IDeviceProperties2, IDeviceState, IDeviceCalibration4,
        torneTec.ControlDesk.Devices.NavigatorItem.IVariableDescriptionNavigatorItemProvider
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly Dictionary<int, object> states = new Dictionary<int, object>
        {
            [(int)DeviceProperties.DEVICEPROPERTIES_CALIBRATION_STATE] = DeviceCalibrationStateValues.DeviceCalibrationState_Offline,
            [(int)DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE] = DeviceMeasurementStateValues.DeviceMeasurementState_Offline,
        };
        private readonly Dictionary<int, int> permissions = new Dictionary<int, int>();
        private readonly PlatformType platformType;
        private string[] fileTypes = new string[0];

        public ExperimentPlatform(object deviceHandle, string platformName)
            : this(deviceHandle, platformName, PlatformType.GenericPlatform)
        {
        }

        protected ExperimentPlatform(object deviceHandle, string platformName, PlatformType platformType)
        {
            this.PoName = platformName;
            this.platformType = platformType;
        }

        public string PoName { get; set; }

        public bool PoActive { get; set; }

        public string PoDisplayName { get; set; }

        public string PoExperimentName { get; set; }

        public PlatformType ProvidedPlatformType => this.platformType;

        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(this.platformType);

        public object PoInternalInterfaces => this;

        /// <summary>Takes the product configuration of the platform type (DeviceFileFilter: the description files it takes).</summary>
        public bool Create(object featureManager, object configuration)
        {
            if (configuration is IDictionary<string, object> settings)
            {
                foreach (KeyValuePair<string, object> setting in settings)
                {
                    this.properties[setting.Key] = setting.Value;
                }
            }

            if (this.properties.TryGetValue("DeviceFileFilter", out object filter))
            {
                this.fileTypes = Convert.ToString(filter).Split('|').Select(x => x.Trim().TrimStart('*')).ToArray();
            }

            return true;
        }

        public RETURNCODES IsProperty(string name) => this.properties.ContainsKey(name) ? RETURNCODES.RETURN_OK : RETURNCODES.RETURN_FALSE;

        public int GetProperty(string name, out object value) => this.properties.TryGetValue(name, out value) ? 0 : 1;

        public int SetProperty(string name, object value)
        {
            this.properties[name] = value;
            return 0;
        }

        public int AddProperty(string name, object value) => this.SetProperty(name, value);

        public int RemoveProperty(string name) => this.properties.Remove(name) ? 0 : 1;

        public int SetState(int state, object value)
        {
            this.states[state] = value;
            return 0;
        }

        /// <summary>The state of the kind as last set; a kind never set is no state of this device (1).</summary>
        public VarErrorCode GetState(int state, out object value) => this.states.TryGetValue(state, out value) ? VarErrorCode.ERR_OK : (VarErrorCode)1;

        /// <summary>Takes the permission of the kind for the key, where no other key holds it (1 where one does).</summary>
        public int RequestPermission(int kind, int key)
        {
            if (this.permissions.TryGetValue(kind, out int holder) && holder != key)
            {
                return 1;
            }

            this.permissions[kind] = key;
            return 0;
        }

        public int ReturnPermission(int kind, int key) => this.permissions.TryGetValue(kind, out int holder) && holder == key && this.permissions.Remove(kind) ? 0 : 1;

        public int GetActiveMemoryImage(out int imageId)
        {
            imageId = -1;
            return 0;
        }

        public int GetMemoryImageAttribute(int imageId, int attribute, out object value)
        {
            value = null;
            return 1;
        }

        public ErrorStates VerifyConfiguration() => ErrorStates.noError;

        /// <summary>A description read from a file of a type the platform takes (an A2L, bus or SDF file).</summary>
        public bool SupportVariableDescription(IVariableDescriptionContainer variableDescription)
        {
            FormatSpecificVariableDescriptionContainerData data = variableDescription?.FormatSpecificData;
            string file = data?.A2LData?.A2LFileName ?? data?.BusData?.VariableDescriptionFile ?? data?.SdfData?.SdfFileName;
            return file != null && this.Takes(Path.GetExtension(file));
        }

        /// <summary>
        /// An SDF (where the platform takes SDF files) whose application runs on one processor: of the platform's own type, or of
        /// any type on the generic platform, which no hardware is assigned to.
        /// </summary>
        public bool MatchesSdfPlatformType(string sdfPlatformType, int numberOfTrcFiles) =>
            this.Takes(".sdf") && numberOfTrcFiles == 1
            && (this.platformType == PlatformType.GenericPlatform || string.Equals(sdfPlatformType, this.platformType.ToString(), StringComparison.OrdinalIgnoreCase));

        // The product's navigator has no item of its own for a platform (ExperimentPlatforms): its descriptions hang at the
        // experiment's root.
        public torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 GetParentNavigatorItemForVariableDescription(IVariableDescriptionContainer variableDescription) => null;

        public void Dispose()
        {
        }

        // Files of the extension are among those the configuration names (".*": any).
        private bool Takes(string extension) => this.fileTypes.Any(x => x == ".*" || string.Equals(x, extension, StringComparison.OrdinalIgnoreCase));
    }
}
