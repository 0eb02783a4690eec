namespace torneTec.Visualization.Instruments.SteeringController
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Provides a collection of all device elements.
    /// </summary>
    public sealed class ElementsAggregateCollection : IEnumerable<Element>
    {
        #region Fields

        private readonly DeviceInstance deviceInstance;
        #endregion

        #region Constructors

        internal ElementsAggregateCollection(DeviceInstance deviceInstance)
        {
            this.deviceInstance = deviceInstance;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the enumerator for iterating over all device elements.
        /// </summary>
        /// <returns>
        /// The <see cref="ElementEnumerator"/> for iterating over all device elements.
        /// </returns>
        public IEnumerator<Element> GetEnumerator()
        {
            // Each call creates a new enumerator at position -1, so several iterations can run at
            // once without sharing state.
            return new ElementEnumerator(this.deviceInstance);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new ElementEnumerator(this.deviceInstance);
        }

        #endregion
    }
}
