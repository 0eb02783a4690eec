using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.BuilderTypes.Import;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Class to manage an adjustable step size. It can be set or got and also can checked if a value is valid.
    /// This class can't be instantiated and is designed for internal use only. To use this class add the <see cref="PlayerApplicationController"/> object to the <see cref="IBuildableComponentContainer"/> first.
    /// </summary>
    internal class StepSize : IStepSize
    {
        #region Variables declaration

        /// <summary>
        /// Null when built with the parameterless constructor; every member then falls back to a
        /// default instead of throwing.
        /// </summary>
        private IAdjustableImportParameter<double> AdjustableStepSize;

        #endregion

        #region Public constructors & destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="StepSize"/> class.
        /// Intentionally leaving the AdjustableStepSize as null.
        /// </summary>
        public StepSize() => 
            AdjustableStepSize = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="StepSize"/> class.
        /// </summary>
        /// <param name="adjustableStepSize"><see cref="IAdjustableImportParameter{T}"/> object.</param>
        public StepSize(IAdjustableImportParameter<double> adjustableStepSize) =>
            AdjustableStepSize = adjustableStepSize;

        #endregion

        #region IStepSize Members

        /// <summary>
        /// Gets or sets the step size.
        /// </summary>
        /// <value>The step size.</value>
        public double Value
        {
            // Without a parameter this reads 0.0, so callers cannot tell an unset step size from a
            // zero one.
            get => (AdjustableStepSize?.Value).GetValueOrDefault();
            set
            {
                // An invalid value, or a missing parameter, is dropped silently; the stored step
                // size stays unchanged and no error reaches the caller.
                if(AdjustableStepSize?.IsValid(value) == true)
                {
                    // The result of TrySet is ignored, so a rejected set also leaves the old value
                    // in place.
                    AdjustableStepSize?.TrySet(value);
                }
            }
        }

        /// <summary>
        /// Check if a new step size is valid or not.
        /// </summary>
        /// <param name="value">Step size to be checked.</param>
        /// <returns><c>true</c> if the new step size is valid; otherwise, <c>false</c>.</returns>
        public bool IsValid(double value) => 
            AdjustableStepSize?.IsValid(value) == true;

        #endregion
    }
}
