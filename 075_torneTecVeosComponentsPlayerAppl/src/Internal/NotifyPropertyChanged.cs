using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    /// <summary>
    /// required to be able to notify about change of a property.
    /// </summary>
    public abstract class NotifyPropertyChanged : INotifyPropertyChanged
    {
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;

        /// <summary>
        /// Invokes about changes of the model controller properties.
        /// </summary>
        internal abstract void InvokeModelControllerPropertiesChanged();

        /// <summary>
        /// Invokes the property changed.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        internal void InvokePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            // With no subscribers this does nothing. CallerMemberName fills in the calling
            // property's name when no name is given.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
