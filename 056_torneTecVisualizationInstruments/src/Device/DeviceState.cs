using Vortice.DirectInput;
using System.Text;

namespace torneTec.Visualization.Instruments.SteeringController.Device
{
    /// <summary>
    /// Internal representation of the polled joystick state.
    /// </summary>
    public sealed class DeviceState
    {
        private readonly DeviceInfo deviceInfo;
        private readonly JoystickState state;

        /// <summary>
        /// Initializes a new instance os the <see cref="DeviceState"/> class.
        /// </summary>
        /// <param name="state">Internal state of the joystick.</param>
        /// <param name="deviceInfo">Parent device info pointer.</param>
        internal DeviceState(JoystickState state, DeviceInfo deviceInfo)
        {
            // The snapshot is held as given; every property reads from this one poll, not from the
            // live device.
            this.state = state;
            this.deviceInfo = deviceInfo;
        }

        /// <summary>
        /// Returns the state (if pressed or not) for all device buttons.
        /// </summary>
        public bool[] ButtonStates
        {
            get
            {
                // The length comes from the counted button objects, not from the length of
                // state.Buttons.
                var numberOfButtons = deviceInfo.DeviceProperties.NumberOfButtons;
                bool[] buttons = new bool[numberOfButtons];
                for (int i = 0; i < numberOfButtons; i++)
                {
                    // Index i follows the order of the state's button array, which is not
                    // necessarily the order in which the objects were enumerated.
                    buttons[i] = IsPressed(i);
                }
                return buttons;
            }
        }

        /// <summary>
        /// Gets a value representing the angular position of the point-of-view controllers.
        /// </summary>
        public int[] PointOfViewSwitch
        {
            get
            {
                // Returns the state's own array rather than a copy; entries past
                // NumberOfPovController are not backed by a control.
                return state.PointOfViewControllers;
            }
        }

        /// <summary>
        /// Gets a value representing the angle of rotation about the x-axis of the controller.
        /// </summary>
        public int RotationX
        {
            get
            {
                return state.RotationX;
            }
        }

        /// <summary>
        /// Gets a value representing the angle of rotation about the y-axis of the controller.
        /// </summary>
        public int RotationY
        {
            get
            {
                return state.RotationY;
            }
        }

        /// <summary>
        /// Gets a value representing the angle of rotation about the z-axis of the controller.
        /// </summary>
        public int RotationZ
        {
            get
            {
                return state.RotationZ;
            }
        }

        /// <summary>
        /// Gets a value representing the additional axis data for the controller.
        /// </summary>
        public int[] Sliders
        {
            get
            {
                // Only the first NumberOfSlider entries correspond to sliders found on the device.
                return state.Sliders;
            }
        }

        /// <summary>
        /// Gets the device's x-axis.
        /// </summary>
        public int X
        {
            get
            {
                return state.X;
            }
        }

        /// <summary>
        /// Gets the device's y-axis.
        /// </summary>
        public int Y
        {
            get
            {
                return state.Y;
            }
        }

        /// <summary>
        /// Gets the device's z-axis.
        /// </summary>
        public int Z
        {
            get
            {
                return state.Z;
            }
        }

        /// <summary>
        /// Returns the buttons state
        /// </summary>
        /// <param name="buttonIndex">Button index see <see cref="DeviceProperties.NumberOfButtons"/></param>
        /// <returns></returns>
        public bool IsPressed(int buttonIndex)
        {
            // Throws IndexOutOfRangeException when buttonIndex is outside the state's button
            // array.
            return state.Buttons[buttonIndex];
        }

        /// <summary>
        /// Produces entries such as "POV(0):value,S(0):value,B(0):1," with a trailing comma; axes
        /// are not included.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();

            for (int i = 0; i < deviceInfo.DeviceProperties.NumberOfPovController; i++)
            {
                sb.Append("POV(");
                sb.Append(i);
                sb.Append("):");
                sb.Append(PointOfViewSwitch[i]);
                sb.Append(',');
            }

            for (int i = 0; i < deviceInfo.DeviceProperties.NumberOfSlider; i++)
            {
                sb.Append("S(");
                sb.Append(i);
                sb.Append("):");
                sb.Append(Sliders[i]);
                sb.Append(',');
            }

            for (int i = 0; i < deviceInfo.DeviceProperties.NumberOfButtons; i++)
            {
                sb.Append("B(");
                sb.Append(i);
                sb.Append("):");
                // ButtonStates builds a new array on each access, so this loop rebuilds the whole
                // array for every button.
                sb.Append(ButtonStates[i] ? 1 : 0);
                sb.Append(',');
            }

            return sb.ToString();
        }
    }
}
