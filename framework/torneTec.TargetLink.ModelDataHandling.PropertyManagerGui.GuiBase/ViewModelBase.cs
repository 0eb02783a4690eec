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
    }
}
