using System.Collections.ObjectModel;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// Collection of RecentFile; inherits from ObservebleCollection
    /// </summary>
    public class RecentFileCollection : ObservableCollection<RecentFile>
    {
        public RecentFileCollection() : base()
        {
        }
    }
}
