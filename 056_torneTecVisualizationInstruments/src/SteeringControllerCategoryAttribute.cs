using System;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Localizable category attribute for all Steering Controller Instrument objects
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class SteeringControllerCategoryAttribute : LocalizableCategoryAttribute
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="resourceKey">Resource manager key for lookup</param>
        public SteeringControllerCategoryAttribute(string resourceKey)
            : base(resourceKey, "torneTec.Visualization.Instruments.SteeringController.Properties.Resources", "SteeringControllerInstrument")
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="resourceKey">Resource manager key for lookup</param>
        /// <param name="sortOrder">The sort order of the property grid items</param>
        public SteeringControllerCategoryAttribute(string resourceKey, int sortOrder)
            : base(resourceKey, "torneTec.Visualization.Instruments.SteeringController.Properties.Resources", "SteeringControllerInstrument", sortOrder)
        {
        }

        #endregion
    }
}
