// A value that tells when it changes, as the monitoring control (121) takes the "monitoring enabled" state of a bus
// configuration (180 hands its IsOnline value over under this interface).
using System;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Interfaces
{
    /// <summary>A value changed: the new value.</summary>
    public class PropertyValueChangedEventArgs<T> : EventArgs
    {
        public PropertyValueChangedEventArgs(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }

    /// <summary>A value and the event that reports each change of it.</summary>
    public interface INotifyPropertyValueChanged<T>
    {
        T Value { get; }

        event EventHandler<PropertyValueChangedEventArgs<T>> PropertyValueChanged;
    }
}
