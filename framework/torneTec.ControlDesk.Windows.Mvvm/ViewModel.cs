using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.ControlDesk.Windows.Mvvm
{
    /// <summary>The base of the view models: property change notification for the bound views.</summary>
    public abstract class ViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Sets the field and raises PropertyChanged when the value differs; returns whether it changed.</summary>
        protected bool ChangeProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            RaisePropertyChanged(propertyName);
            return true;
        }

        protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            OnPropertyChanged(propertyName);
        }

        /// <summary>Raises PropertyChanged; derived view models override it to react to their own changes.</summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
