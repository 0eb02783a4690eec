using System;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces
{
    /// <summary>
    /// Handler for the SavedConfiguration event. It carries no arguments.
    /// </summary>
    public delegate void SavedConfigurationEventHandler();

    /// <summary>
    /// Aggregates the four configuration sections along with the state of the last save.
    /// </summary>
    public interface IModelConfigurationData : IDisposable
    {
        #region properties

        /// <summary>
        /// Gets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is dirty; otherwise, <c>false</c>.
        /// </value>
        bool IsDirty { get; set; }

        /// <summary>
        /// Gets the maneuver configuration.
        /// </summary>
        /// <value>
        /// The maneuver configuration.
        /// </value>
        IManeuverConfiguration ManeuverConfiguration { get; }

        /// <summary>
        /// Gets the road configuration.
        /// </summary>
        /// <value>
        /// The road configuration.
        /// </value>
        IRoadConfiguration RoadConfiguration { get; }

        /// <summary>
        /// Gets the scenario configuration.
        /// </summary>
        /// <value>
        /// The scenario configuration.
        /// </value>
        IScenarioConfiguration ScenarioConfiguration { get; }

        /// <summary>
        /// Gets the testing configuration.
        /// </summary>
        /// <value>
        /// The testing configuration.
        /// </value>
        ITestingConfiguration TestingConfiguration { get; }

        /// <summary>
        /// Gets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        double Version { get; }

        #endregion properties

        #region events

        /// <summary>Occurs when [saved configuration].</summary>
        event SavedConfigurationEventHandler SavedConfiguration;

        #endregion events

        #region methods

        /// <summary>
        /// Resets to default.
        /// </summary>
        /// <param name="resetAdvancedConfiguration">if set to <c>true</c> [reset advanced configuration].</param>
        void ResetToDefault(bool resetAdvancedConfiguration = true);

        /// <summary>
        /// Saves this instance.
        /// </summary>
        /// <returns></returns>
        bool Save();

        #endregion methods
    }
}
