using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces
{
    /// <summary>
    /// Road settings, together with the user signal list for the road.
    /// </summary>
    public interface IRoadConfiguration : INotifyPropertyChanged, IDisposable
    {
        #region properties

        /// <summary>
        /// Gets the user signals.
        /// </summary>
        /// <value>
        /// The user signals.
        /// </value>
        System.Collections.ObjectModel.ObservableCollection<IListElement> UserSignals { get; }


        /// <summary>
        /// Gets or sets a value indicating whether [activate osi road support].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [activate osi road support]; otherwise, <c>false</c>.
        /// </value>
        bool ActivateOsiRoadSupport { get; set; }

        /// <summary>
        /// Gets or sets the maximum lane boundary point distance.
        /// </summary>
        /// <value>
        /// The maximum lane boundary point distance.
        /// </value>
        double MaxLaneBoundaryPointDistance { get; set; }

        #endregion properties
    }
}
