/*
 * Base for view models. Derived classes implement Dispose(bool), which the public Dispose calls
 * with true, and raise property changes through FirePropertyChangedEvent, which does nothing when
 * no listener is attached.
 */
namespace torneTec.ModelDesk.ModelConfigurationMD.UI
{
    using System;
    using System.ComponentModel;

    public abstract class VMBase : INotifyPropertyChanged, IDisposable
    {
        protected abstract void Dispose(bool disposing);

        protected void FirePropertyChangedEvent(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
