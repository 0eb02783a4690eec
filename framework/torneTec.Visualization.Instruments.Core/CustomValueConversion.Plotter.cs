// The plotter's signal variables follow a custom value conversion: they are told
// when it is switched on or off and when its functions change.
using System;
using System.ComponentModel;

namespace torneTec.Common
{
    public partial class CustomValueConversion
    {
        private EventHandler enabledChanged;
        private EventHandler functionChanged;
        private bool watching;

        /// <summary>Raised when <see cref="Enabled"/> changed.</summary>
        public event EventHandler EnabledChanged
        {
            add { Watch(); enabledChanged += value; }
            remove { enabledChanged -= value; }
        }

        /// <summary>Raised when the forward or backward function changed.</summary>
        public event EventHandler FunctionChanged
        {
            add { Watch(); functionChanged += value; }
            remove { functionChanged -= value; }
        }

        private void Watch()
        {
            if (!watching)
            {
                watching = true;
                PropertyChanged += OnPropertyChanged;
            }
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Enabled))
            {
                enabledChanged?.Invoke(this, EventArgs.Empty);
            }
            else if (e.PropertyName == nameof(ForwardFunction) || e.PropertyName == nameof(BackwardFunction))
            {
                functionChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
