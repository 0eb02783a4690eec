namespace torneTec.Visualization.Instruments.SteeringController
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Iterates over the elements of the steering controller device.
    /// </summary>
    public sealed class ElementEnumerator : IEnumerator<Element>
    {
        #region Fields

        private DeviceInstance deviceInstance;
        private int index = -1;

        #endregion

        #region Constructors

        internal ElementEnumerator(DeviceInstance deviceInstance)
        {
            this.deviceInstance = deviceInstance;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        public Element Current
        {
            get
            {
                int tempIndex = this.index;

                // axes
                if ((this.deviceInstance.Axes?.Count ?? 0) > tempIndex)
                {
                    return this.deviceInstance.Axes[tempIndex];
                }

                // Example: with 3 axes and 12 buttons, index 5 becomes 2 here and returns the
                // third button.
                tempIndex -= this.deviceInstance.Axes?.Count ?? 0;

                // buttons
                if ((this.deviceInstance.Buttons?.Count ?? 0) > tempIndex)
                {
                    return this.deviceInstance.Buttons[tempIndex];
                }

                tempIndex -= this.deviceInstance.Buttons?.Count ?? 0;

                // effects
                if ((this.deviceInstance.Effects?.Count ?? 0) > tempIndex)
                {
                    return this.deviceInstance.Effects[tempIndex];
                }

                tempIndex -= this.deviceInstance.Effects?.Count ?? 0;

                // point of view switches
                if (this.deviceInstance.PointOfViewSwitch.Count > tempIndex)
                {
                    return this.deviceInstance.PointOfViewSwitch[tempIndex];
                }

                // Returned when the index lies past every list, including the position before the
                // first MoveNext call.
                return null;
            }
        }

        /// <summary>
        /// Gets the current element in the collection.
        /// </summary>
        object IEnumerator.Current => this.Current;

        #endregion

        #region Methods

        /// <summary>
        /// Releases all resources used by this <see cref="ElementEnumerator"/> instance.
        /// </summary>
        public void Dispose()
        {
            this.deviceInstance = null;
        }

        /// <summary>
        /// Advances the enumerator to the next element of the collection.
        /// </summary>
        /// <returns>
        /// True if the enumerator was successfully advanced to the next element, false if the enumerator has passed the end of the collection.
        /// </returns>
        public bool MoveNext()
        {
            // The index is advanced even when false is returned, so repeated calls after the end
            // keep counting up; Reset brings it back to -1.
            this.index++;

            // After Dispose the device instance is null and enumeration always ends.
            if (this.deviceInstance != null)
            {
                // The count is recomputed on every call, so changes to the device lists during
                // iteration change where it stops.
                int count = 0;

                // axes
                if (this.deviceInstance.Axes != null)
                {
                    count += this.deviceInstance.Axes.Count;
                }

                // point of view switches
                if (this.deviceInstance.PointOfViewSwitch != null)
                {
                    count += this.deviceInstance.PointOfViewSwitch.Count;
                }

                // buttons
                if (this.deviceInstance.Buttons != null)
                {
                    count += this.deviceInstance.Buttons.Count;
                }

                // direct effects
                if (this.deviceInstance.Effects != null)
                {
                    count += this.deviceInstance.Effects.Count;
                }

                // Null lists add nothing here, and Current treats them as empty as well.
                return count > this.index;
            }

            return false;
        }

        /// <summary>
        /// Sets the enumerator to its initial position, which is before the first element in the collection.
        /// </summary>
        public void Reset()
        {
            this.index = -1;
        }

        #endregion
    }
}
