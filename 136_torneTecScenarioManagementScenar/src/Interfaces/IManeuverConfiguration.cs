using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces
{
    /// <summary>
    /// Maneuver settings. Implementations raise PropertyChanged for changes to the lists and to the
    /// elements in them.
    /// </summary>
    public interface IManeuverConfiguration : INotifyPropertyChanged, IDisposable
    {
        #region properties

        /// <summary>
        /// Gets the triggers.
        /// </summary>
        /// <value>
        /// The triggers.
        /// </value>
        System.Collections.ObjectModel.ObservableCollection<IListElement> Triggers { get; }

        /// <summary>
        /// Gets the user signals.
        /// </summary>
        /// <value>
        /// The user signals.
        /// </value>
        System.Collections.ObjectModel.ObservableCollection<IListElement> UserSignals { get; }

        #endregion properties
    }
}
