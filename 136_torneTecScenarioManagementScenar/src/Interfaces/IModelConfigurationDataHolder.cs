/*
 * Declares a holder that extends IFactory and exposes one IModelConfigurationData, the object
 * carrying the four configurations, through a read-only Instance property.
 */
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces
{
    public interface IModelConfigurationDataHolder : IFactory
    {
        #region properties

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <value>
        /// The instance.
        /// </value>
        IModelConfigurationData Instance { get; }

        #endregion properties
    }
}
