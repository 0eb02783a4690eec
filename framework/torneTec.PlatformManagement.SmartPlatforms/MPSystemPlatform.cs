// The product's multiprocessor system platform (PlatformTMC; the product's platform assemblies, which no folder holds), written
// from its callers in 095: MPDeviceDetection creates it through the platform object manager and MPAssignment fills, renames,
// registers and connects it.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesEnums;
using torneTec.Common.InterfaceDefinitions.DeviceInterfacesLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.Devices.VariableDescription;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;


namespace torneTec.PlatformManagement.Platforms
{
    /// <summary>A multiprocessor system: its member platforms kept under their processor names, connected together. It takes
    /// the SDF description of its applications, one on each processor. It is its own device, which has no named properties and
    /// whose states (calibration, measurement) are offline until set.</summary>
    public class MPSystemPlatform : UnconnectedPlatformEvents, IPlatformObject, IMPConfiguration, IPlatformRegister, IBasePlatform, ISupportingVariableDescription,
        ISupportingSdfVariableDescription, IDeviceProperties2, IDeviceState, torneTec.ControlDesk.Devices.NavigatorItem.IVariableDescriptionNavigatorItemProvider
    {
        private readonly MemberCollection members = new MemberCollection();
        private readonly Dictionary<int, object> states = new Dictionary<int, object>
        {
            [(int)DeviceProperties.DEVICEPROPERTIES_CALIBRATION_STATE] = DeviceCalibrationStateValues.DeviceCalibrationState_Offline,
            [(int)DeviceProperties.DEVICEPROPERTIES_MEASUREMENT_STATE] = DeviceMeasurementStateValues.DeviceMeasurementState_Offline,
        };
        private bool connected;

        public MPSystemPlatform(object deviceHandle, string platformName)
        {
            this.PoName = platformName;
        }

        public string PoName { get; set; }

        public bool PoActive { get; set; }

        public string PoDisplayName { get; set; }

        public string PoExperimentName { get; set; }

        public PlatformType ProvidedPlatformType => PlatformType.PlatformTMC;

        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(PlatformType.PlatformTMC);

        public object PoInternalInterfaces => this;

        public IMPMemberCollection Platforms => this.members;

        public bool TopologyCheckEnabled { get; set; }

        public IPlatformRegisterInfo RegisterInfo { get; private set; }

        public void Register(IPlatformRegisterInfo registerInfo) => this.RegisterInfo = registerInfo;

        public ErrorStates VerifyConfiguration() => ErrorStates.noError;

        // The system keeps no property store: every property is absent, and none is kept or removed (1).
        public RETURNCODES IsProperty(string name) => RETURNCODES.RETURN_FALSE;

        public int GetProperty(string name, out object value)
        {
            value = null;
            return 1;
        }

        public int SetProperty(string name, object value) => 1;

        public int AddProperty(string name, object value) => 1;

        public int RemoveProperty(string name) => 1;

        public int SetState(int state, object value)
        {
            this.states[state] = value;
            return 0;
        }

        /// <summary>The state of the kind as last set; a kind never set is no state of this device (1).</summary>
        public VarErrorCode GetState(int state, out object value) => this.states.TryGetValue(state, out value) ? VarErrorCode.ERR_OK : (VarErrorCode)1;

        public bool Create(object featureManager, object configuration) => true;

        /// <summary>The topology holds while every member is connected.</summary>
        public bool CheckMpTopology() => this.members.All(x => !(x is IBasePlatform member) || Equals(member.GetPlatformState(PlatformStates.ConnectionState), ConnectionState.Connected));

        /// <summary>Connects the members; the system is connected when they all are.</summary>
        public void Connect()
        {
            foreach (IBasePlatform member in this.members.OfType<IBasePlatform>())
            {
                member.Connect();
            }

            this.connected = this.CheckMpTopology();
        }

        public void Disconnect()
        {
            foreach (IBasePlatform member in this.members.OfType<IBasePlatform>())
            {
                member.Disconnect();
            }

            this.connected = false;
        }

        public object GetPlatformState(PlatformStates state) =>
            state == PlatformStates.ConnectionState ? (object)(this.connected ? ConnectionState.Connected : ConnectionState.Disconnected) : null;

        public bool SupportVariableDescription(IVariableDescriptionContainer variableDescription) =>
            string.Equals(System.IO.Path.GetExtension(variableDescription?.FormatSpecificData?.SdfData?.SdfFileName), ".sdf", StringComparison.OrdinalIgnoreCase);

        /// <summary>An SDF of several applications (one TRC file each), whatever their processors' type.</summary>
        public bool MatchesSdfPlatformType(string sdfPlatformType, int numberOfTrcFiles) => numberOfTrcFiles > 1;

        // The system's descriptions hang at the experiment's root.
        public torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 GetParentNavigatorItemForVariableDescription(IVariableDescriptionContainer variableDescription) => null;

        public void Dispose()
        {
            foreach (IPlatformObject member in this.members.ToList())
            {
                member.Dispose();
            }
        }

        /// <summary>The members in insertion order, each under its key (its processor name, else its name).</summary>
        private sealed class MemberCollection : IMPMemberCollection
        {
            private readonly List<KeyValuePair<string, IPlatformObject>> items = new List<KeyValuePair<string, IPlatformObject>>();

            public int Count => this.items.Count;

            public void Insert(IPlatformObject member) => this.items.Add(new KeyValuePair<string, IPlatformObject>(ProcessorName(member) ?? member.PoName, member));

            /// <summary>The member's processor name: its ProcessorName property, else the one of its register info.</summary>
            private static string ProcessorName(IPlatformObject member)
            {
                object name = null;
                if (!(member is IPlatformProperties properties) || !properties.GetProperty(PlatformProperty.ProcessorName, out name) || string.IsNullOrEmpty(name as string))
                {
                    IPlatformRegisterInfo registerInfo = (member as IPlatformRegister)?.RegisterInfo;
                    name = registerInfo != null && registerInfo.Configuration.TryGetValue("ProcessorName", out name) ? name : null;
                }

                return string.IsNullOrEmpty(name as string) ? null : (string)name;
            }

            public void InsertNoAddChildEvent(IPlatformObject member) => this.Insert(member);

            public IPlatformObject Item(object index)
            {
                if (index is int position)
                {
                    return position >= 0 && position < this.items.Count ? this.items[position].Value : null;
                }

                return this.items.FirstOrDefault(x => x.Key == index as string).Value;
            }

            public bool UpdateKey(IPlatformObject member, string newName)
            {
                int at = this.items.FindIndex(x => x.Value == member);
                if (at < 0 || this.items.Any(x => x.Key == newName && x.Value != member))
                {
                    return false;
                }

                this.items[at] = new KeyValuePair<string, IPlatformObject>(newName, member);
                return true;
            }

            public List<IPlatformObject> FindAll(Predicate<IPlatformObject> match) => this.items.Select(x => x.Value).Where(x => match(x)).ToList();

            public bool Remove(object member)
            {
                int at = member is int position ? position
                    : member is IPlatformObject platform ? this.items.FindIndex(x => x.Value == platform)
                    : this.items.FindIndex(x => x.Key == member as string);
                if (at < 0 || at >= this.items.Count)
                {
                    return false;
                }

                this.items.RemoveAt(at);
                return true;
            }

            public IEnumerator<IPlatformObject> GetEnumerator() => this.items.Select(x => x.Value).GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        }
    }
}
