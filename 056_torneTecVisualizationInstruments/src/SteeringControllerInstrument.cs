// The Steering Controller instrument, which no folder holds (this folder holds its elements): a connectable
// instrument showing its game controllers (device instances) in a WinForms control; each element of a device (axis, button,
// POV switch, effect property) writes through a variable manager the instrument's connection object makes. Written from
// the members its elements, controls, navigator and property grid call.
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.SteeringController.Visuals;

namespace torneTec.Visualization.Instruments.SteeringController
{
    // What the layouter reads to create it: its icon class (SteeringControllerIcon) and the names of the
    // folder's resources (Instrument_DisplayName/_Description), the designer size of its devices' tabs; its elements write
    // their variables and its effects and conditions read theirs, any number of them.
    [Serializable]
    [torneTec.Visualization.Layouter.InstrumentAttributes(typeof(SteeringControllerInstrument), CanRead = true, CanWrite = true,
        DefaultWidth = 437, DefaultHeight = 506, Icon = typeof(SteeringControllerIcon), MaxConnections = -1, Name = "SteeringController",
        UniqName = "SteeringController", DisplayNameResourceKey = "Instrument_DisplayName", DescriptionResourceKey = "Instrument_Description")]
    public class SteeringControllerInstrument : ConnectableInstrument
    {
        public SteeringControllerInstrument()
        {
            Devices = new DeviceInstanceCollection(this);
            DevicesControl = new DevicesControl(this);
            DevicesControl.Devices = Devices;
        }

        protected SteeringControllerInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Devices = (DeviceInstanceCollection)info.GetValue("SteeringControllerInstrument.Devices", typeof(DeviceInstanceCollection));
            DevicesControl = new DevicesControl(this);
            DevicesControl.Devices = Devices;
        }

        /// <summary>Once created in its layout, the instrument shows its devices' control at its place in the layout window.</summary>
        protected override void OnEndCreating()
        {
            base.OnEndCreating();
            ChildWindow = DevicesControl;
        }

        /// <summary>The game controllers the instrument shows, each with its elements.</summary>
        [Browsable(false)]
        public DeviceInstanceCollection Devices { get; }

        /// <summary>The control showing the devices (one tab each).</summary>
        [Browsable(false)]
        internal DevicesControl DevicesControl { get; }

        /// <summary>The elements selected in the active device's tab.</summary>
        [Browsable(false)]
        public Element[] SelectedElements =>
            DevicesControl.ActiveDeviceControl?.SelectedElements.Select(visual => visual.Element).ToArray() ?? new Element[0];

        /// <summary>What the property grid shows of the selection: the selected elements, else the active device.</summary>
        [Browsable(false)]
        public object[] SelectedElementsPropertyGridView =>
            SelectedElements.Length > 0 ? SelectedElements : SelectedDeviceInstance is { } device ? new object[] { device } : new object[0];

        [Browsable(false)]
        public DeviceInstance SelectedDeviceInstance => DevicesControl.ActiveDeviceControl?.DeviceInstance;

        /// <summary>Values are written while the instrument is active and not being deleted.</summary>
        [Browsable(false)]
        public bool WriteValuePossible => IsActive && !IsDeleting && !IsDeleted;

        [Browsable(false)]
        public bool IsDeleting { get; private set; }

        /// <summary>Deletes the instrument from its layout; while it does, <see cref="IsDeleting"/> is true (no value is written,
        /// the elements keep their connections).</summary>
        public override void Delete()
        {
            IsDeleting = true;
            try
            {
                base.Delete();
            }
            finally
            {
                IsDeleting = false;
            }
        }

        private SteeringControllerConnectionObject SteeringConnectionObject => (SteeringControllerConnectionObject)ConnectionObjectInternal;

        protected override ConnectionObject CreateConnectionObject() => new SteeringControllerConnectionObject(this);

        internal VariableManager CreateVariableManager() => SteeringConnectionObject.CreateVariableManager();

        internal VariableManagerAdditionalWrite CreateVariableManagerAdditionalWrite() => SteeringConnectionObject.CreateVariableManagerAdditionalWrite();

        /// <summary>An element's variable connection changed: the header and the layout follow.</summary>
        internal void OnVariableConnectionStateChanged()
        {
            DevicesControl.UpdateHeader();
            SetModified();
        }

        /// <summary>What the user set of the instrument's properties: whether the default properties show in the grid.</summary>
        [Browsable(false)]
        public SteeringControllerCustomProperties CustomProperties { get; } = new SteeringControllerCustomProperties();

        internal SteeringControllerConnectionObject ConnectionObject => SteeringConnectionObject;

        /// <summary>An element's property changed: the instrument tells its listeners (the elements call it).</summary>
        internal new void OnPropertyChanged(string name) => base.OnPropertyChanged(name);

        /// <summary>An axis of a device moved (raw device value); automation and handlers hear of it.</summary>
        public event Action<int, torneTec.Common.Automation.Enums.SteeringControllerAxisTypeConstants, AxisGroup> AxisPositionChanged;

        /// <summary>A button of a device was pressed or released.</summary>
        public event Action<bool, int, ButtonGroup> ButtonStateChanged;

        /// <summary>A POV switch of a device changed its direction.</summary>
        public event Action<torneTec.Common.Automation.Enums.PointOfViewDirectionConstants, int, PointOfViewSwitch> PointOfViewSwitchStateChanged;

        internal void OnAxisPositionChanged(int deviceValue, torneTec.Common.Automation.Enums.SteeringControllerAxisTypeConstants axisType, AxisGroup axis) =>
            AxisPositionChanged?.Invoke(deviceValue, axisType, axis);

        internal void OnButtonStateChanged(bool pressed, int index, ButtonGroup button) => ButtonStateChanged?.Invoke(pressed, index, button);

        internal void OnPointOfViewSwitchStateChanged(torneTec.Common.Automation.Enums.PointOfViewDirectionConstants direction, int index, PointOfViewSwitch pointOfViewSwitch) =>
            PointOfViewSwitchStateChanged?.Invoke(direction, index, pointOfViewSwitch);

        /// <summary>Shows the tab of <paramref name="device"/> (the navigator selects a device).</summary>
        internal void SelectTabPage(DeviceInstance device)
        {
            TabPage page = DevicesControl.TabControl.TabPages.OfType<DeviceTabPage>().FirstOrDefault(tab => tab.DeviceControl?.DeviceInstance == device);
            if (page != null)
            {
                DevicesControl.TabControl.SelectedTab = page;
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("SteeringControllerInstrument.Devices", Devices);
        }
    }

    /// <summary>The user's settings of a Steering Controller's properties.</summary>
    [Serializable]
    public class SteeringControllerCustomProperties
    {
        /// <summary>Whether the property grid shows the selected element's own properties inline.</summary>
        public bool DefaultPropertiesVisible { get; set; } = true;
    }
}
