using System;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Localizable description attribute for all Steering Controller Instrument objects
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class SteeringControllerDescriptionAttribute : LocalizableDescriptionAttribute
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="resourceKey">Resource manager key for lookup</param>
        public SteeringControllerDescriptionAttribute(string resourceKey)
        : base(resourceKey, "torneTec.Visualization.Instruments.SteeringController.Properties.Resources", "SteeringControllerInstrument")
        {
        }

        #endregion
    }
}
