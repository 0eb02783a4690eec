using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces
{
    /// <summary>
    /// Scenario settings. The setter of FellowCount may reject values, as the shown implementation
    /// does with negative numbers.
    /// </summary>
    public interface IScenarioConfiguration : INotifyPropertyChanged, IDisposable
    {
        #region properties

        /// <summary>
        /// Gets or sets the fellow count.
        /// </summary>
        /// <value>
        /// The fellow count.
        /// </value>
        int FellowCount { get; set; }

        /// <summary>
        /// Gets the fellow user signals.
        /// </summary>
        /// <value>
        /// The fellow user signals.
        /// </value>
        System.Collections.ObjectModel.ObservableCollection<IListElement> FellowUserSignals { get; }

        /// <summary>
        /// Gets the global user signals.
        /// </summary>
        /// <value>
        /// The global user signals.
        /// </value>
        System.Collections.ObjectModel.ObservableCollection<IListElement> GlobalUserSignals { get; }

        /// <summary>
        /// Gets the triggers.
        /// </summary>
        /// <value>
        /// The triggers.
        /// </value>
        System.Collections.ObjectModel.ObservableCollection<IListElement> Triggers { get; }

        #endregion properties
    }
}
