using System;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Localizable DisplayName attribute for all Steering Controller Instrument objects
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class SteeringControllerDisplayNameAttribute : LocalizableDisplayNameAttribute
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="resourceKey">Resource manager key for lookup</param>
        public SteeringControllerDisplayNameAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.SteeringController.Properties.Resources", "SteeringControllerInstrument")
        {
        }

        #endregion
    }
}
