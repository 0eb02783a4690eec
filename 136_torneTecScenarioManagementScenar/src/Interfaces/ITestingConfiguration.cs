using System;
using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces
{
    /// <summary>
    /// Signal paths and plot collector names used when testing maneuvers.
    /// </summary>
    public interface ITestingConfiguration : INotifyPropertyChanged, IDisposable
    {
        #region properties

        /// <summary>
        /// Gets or sets the maneuver state signal path.
        /// </summary>
        /// <value>
        /// The maneuver state signal path.
        /// </value>
        string ManeuverStateSignalPath { get; set; }

        /// <summary>
        /// Gets or sets the maneuver time signal path.
        /// </summary>
        /// <value>
        /// The maneuver time signal path.
        /// </value>
        string ManeuverTimeSignalPath { get; set; }

        /// <summary>
        /// Gets or sets the maneuver state plot collector.
        /// </summary>
        /// <value>
        /// The maneuver state plot collector.
        /// </value>
        string ManeuverStatePlotCollector { get; set; }

        /// <summary>
        /// Gets or sets the maneuver time plot collector.
        /// </summary>
        /// <value>
        /// The maneuver time plot collector.
        /// </value>
        string ManeuverTimePlotCollector { get; set; }

        #endregion properties
    }
}
