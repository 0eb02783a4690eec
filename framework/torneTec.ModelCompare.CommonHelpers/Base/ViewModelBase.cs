using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.ModelCompare.CommonHelpers.Base
{
    /// <summary>Base of ModelCompare settings objects that tell bindings about changed properties.</summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
