/*
 * Summarises what a DirectInput device offers by walking its object list once at construction.
 * Objects whose type matches an axis or rotation GUID set the matching availability flag, and
 * sliders, point-of-view controllers and buttons are counted. The values do not change afterwards,
 * and DeviceState uses the counts to size its button array and its text output.
 */
using Vortice.DirectInput;

namespace torneTec.Visualization.Instruments.SteeringController.Device
{
    public sealed class DeviceProperties
    {
        /// <summary>
        /// Each flag is set once any object of the matching type is seen and is never cleared.
        /// </summary>
        private bool xAxis;
        private bool xRotation;
        private bool yAxis;
        private bool yRotation;
        private bool zAxis;
        private bool zRotation;

        /// <summary>
        /// All work happens here; a device that reports no objects leaves every flag false and
        /// every count zero.
        /// </summary>
        public DeviceProperties(IDirectInputDevice8 joystick)
        {
            foreach (var device in joystick.GetObjects())
            {
                UpdateControl(device);
            }
        }

        /// <summary>
        /// Equals the number of Button objects reported; DeviceState reads button indices 0 up to
        /// this count minus one.
        /// </summary>
        public int NumberOfButtons
        {
            get;
            private set;
        }

        public int NumberOfPovController
        {
            get;
            private set;
        }

        public int NumberOfSlider
        {
            get;
            private set;
        }

        public bool XAxisAvailable
        {
            get { return xAxis; }
        }

        public bool XRotationAvailable
        {
            get { return xRotation; }
        }

        public bool YAxisAvailable
        {
            get { return yAxis; }
        }

        public bool YRotationAvailable
        {
            get { return yRotation; }
        }

        public bool ZAxisAvailable
        {
            get { return zAxis; }
        }

        public bool ZRotationAvailable
        {
            get { return zRotation; }
        }

        /// <summary>
        /// Checks the object's type against each known GUID independently, so an unmatched type
        /// changes nothing. A repeated axis just leaves its flag true, while each slider, POV
        /// controller and button is counted again.
        /// </summary>
        private void UpdateControl(DeviceObjectInstance deviceObjectInstance)
        {
            if (ObjectGuid.XAxis == deviceObjectInstance.ObjectType)
            {
                xAxis = true;
            }

            if (ObjectGuid.YAxis == deviceObjectInstance.ObjectType)
            {
                yAxis = true;
            }

            if (ObjectGuid.ZAxis == deviceObjectInstance.ObjectType)
            {
                zAxis = true;
            }

            if (ObjectGuid.RxAxis == deviceObjectInstance.ObjectType)
            {
                xRotation = true;
            }

            if (ObjectGuid.RyAxis == deviceObjectInstance.ObjectType)
            {
                yRotation = true;
            }

            if (ObjectGuid.RzAxis == deviceObjectInstance.ObjectType)
            {
                zRotation = true;
            }

            if (ObjectGuid.Slider == deviceObjectInstance.ObjectType)
            {
                NumberOfSlider++;
            }

            if (ObjectGuid.PovController == deviceObjectInstance.ObjectType)
            {
                NumberOfPovController++;
            }

            if (ObjectGuid.Button == deviceObjectInstance.ObjectType)
            {
                NumberOfButtons++;
            }
        }
    }
}
