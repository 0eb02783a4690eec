// The base of ProcessingMD's view models: tells bound views which property changed.
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.ModelDesk.ProcessingMD.Controls
{
    public class VM_Base : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
