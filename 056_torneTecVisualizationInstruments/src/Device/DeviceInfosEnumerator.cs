namespace torneTec.Visualization.Instruments.SteeringController.Device
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Enumerates <see cref="DeviceInfo"/> instances.
    /// </summary>
    internal class DeviceInfosEnumerator : IEnumerator<DeviceInfo>
    {
        private DeviceInfoCollection deviceInfos;

        /// <summary>
        /// Starts before the first element; MoveNext must be called before Current is read.
        /// </summary>
        private int current = -1;

        public DeviceInfosEnumerator(DeviceInfoCollection deviceInfos)
        {
            this.deviceInfos = deviceInfos;
        }

        /// <summary>
        /// Gets the current device info.
        /// </summary>
        public DeviceInfo Current => this.deviceInfos[this.current];

        /// <summary>
        /// Gets the current device info.
        /// </summary>
        object IEnumerator.Current => this.deviceInfos[this.current];

        public void Dispose()
        {
            // After Dispose, MoveNext throws because the collection reference is gone.
            this.deviceInfos = null;
        }

        /// <summary>
        /// Moves to the next instance.
        /// </summary>
        /// <returns><c>true</c> if we can move to the next instance; <c>false</c> otherwise.</returns>
        public bool MoveNext()
        {
            // Reads Count on every step, so devices added during enumeration are included; removal
            // can shift entries and cause one to be skipped.
            if (this.current < this.deviceInfos.Count - 1)
            {
                this.current++;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Resets the enumerator to its default position.
        /// </summary>
        public void Reset()
        {
            this.current = -1;
        }
    }
}
