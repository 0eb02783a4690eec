using System.Collections.ObjectModel;
using System.Windows;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// Collection of RecentProjectExperiment; inherits from ObservebleCollection
    /// </summary>
    public class RecentProjectExperimentCollection : ObservableCollection<RecentProjectExperiment>
    {
        public RecentProjectExperimentCollection() : base()
        {
        }
    }
}
