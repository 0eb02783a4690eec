/*
 * Base for the view models that raises PropertyChanged. CallerMemberName fills in the calling
 * property's name, so setters can call OnPropertyChanged() with no arguments.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace torneTec.Common.Windows.Frame.UserFunctions.Customize
{
    internal abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
