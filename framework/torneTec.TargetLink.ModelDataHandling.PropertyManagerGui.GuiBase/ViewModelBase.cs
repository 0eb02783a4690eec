using System.ComponentModel;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Base
{
    /// <summary>Base of the Property Manager's view models: tells bindings that a property changed.</summary>
    public abstract class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChangedEvent(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Stores the value and tells the bindings, when it differs from the stored one.</summary>
        protected bool SetValue<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (System.Collections.Generic.EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            OnPropertyChangedEvent(propertyName);
            return true;
        }
    }
}
