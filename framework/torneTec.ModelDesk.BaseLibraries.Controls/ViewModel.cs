// The base of ModelDesk's view models.
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.ModelDesk.BaseLibraries.Controls
{
    /// <summary>A view model that tells its view about changed properties.</summary>
    public abstract class ViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Sets the field and tells the view, where the value changes; true: it changed.</summary>
        protected bool ChangeProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            this.OnPropertyChanged(propertyName);
            return true;
        }
    }
}
