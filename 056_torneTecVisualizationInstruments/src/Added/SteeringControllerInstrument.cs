// Added (issue 97): the Steering Controller instrument, which no folder holds (this folder holds its elements): a connectable
// instrument showing its game controllers (device instances) in a WinForms control; each element of a device (axis, button,
// POV switch, effect property) writes through a variable manager the instrument's connection object makes. Written from
// the members its elements, controls, navigator and property grid call. Not compiled yet (see the README).
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.SteeringController.Visuals;

namespace torneTec.Visualization.Instruments.SteeringController
{
    [Serializable]
    public class SteeringControllerInstrument : ConnectableInstrument
    {
        public SteeringControllerInstrument()
        {
            Devices = new DeviceInstanceCollection(this);
            DevicesControl = new DevicesControl(this);
        }

        protected SteeringControllerInstrument(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Devices = (DeviceInstanceCollection)info.GetValue("SteeringControllerInstrument.Devices", typeof(DeviceInstanceCollection));
            DevicesControl = new DevicesControl(this);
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

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("SteeringControllerInstrument.Devices", Devices);
        }
    }
}
