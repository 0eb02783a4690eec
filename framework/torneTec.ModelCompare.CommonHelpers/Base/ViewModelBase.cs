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

        /// <summary>Sets <paramref name="field"/> to <paramref name="value"/> and tells of the change; false where the value was the same.</summary>
        protected bool SetValue<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            this.OnPropertyChanged(propertyName);
            return true;
        }
    }
}
