// Added: the base of the page view models (the files derive from it; its file is not in the folder).
using System.ComponentModel;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>Raises PropertyChanged for the bound views.</summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected internal void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
