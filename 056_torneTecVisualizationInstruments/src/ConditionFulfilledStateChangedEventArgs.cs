namespace torneTec.Visualization.Instruments.SteeringController
{
    using System;

    /// <summary>
    /// Contains arguments for the <see cref="Condition.ConditionFulfilledStateChanged"/> event.
    /// </summary>
    [Serializable]
    public class ConditionFulfilledStateChangedEventArgs : EventArgs
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ConditionFulfilledStateChangedEventArgs"/> class.
        /// </summary>
        /// <param name="isConditionFulfilled">
        /// A value indicating whether the condition was fulfilled.
        /// </param>
        public ConditionFulfilledStateChangedEventArgs(bool isConditionFulfilled)
        {
            // Carries the state as it was set, which can equal the previous state.
            this.IsConditionFulfilled = isConditionFulfilled;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets a value indicating whether the condition was fulfilled.
        /// </summary>
        public bool IsConditionFulfilled { get; private set; }

        #endregion
    }
}
