using System;
using System.ComponentModel;
using System.Threading;

namespace torneTec.ModelCompare.CommonHelpers
{
    /// <summary>A property change that carries the old and new value and the name of the inner property that changed.</summary>
    public class PropertyChangedValuesEventArgs<T> : PropertyChangedEventArgs
    {
        public PropertyChangedValuesEventArgs(string propertyName, T oldValue, T newValue, string changedPropertyName)
            : base(propertyName)
        {
            this.OldValue = oldValue;
            this.NewValue = newValue;
            this.ChangedPropertyName = changedPropertyName;
        }

        public T OldValue { get; }

        public T NewValue { get; }

        /// <summary>The property of the value that changed (empty when the whole value changed).</summary>
        public string ChangedPropertyName { get; }
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Services
{
    /// <summary>
    /// Passes on a burst of events as one: <see cref="HandleOriginalEvent"/> takes each event, and <see cref="FilteredEventRaised"/> is raised
    /// with the last one once no further event came for <see cref="Delay"/> (on a thread-pool thread).
    /// </summary>
    public class EventDelay<TEventArgs>
    {
        private readonly object gate = new object();
        private readonly Timer timer;
        private object lastSender;
        private TEventArgs lastArgs;

        public EventDelay()
        {
            this.timer = new Timer(_ => this.Raise(), null, Timeout.Infinite, Timeout.Infinite);
        }

        public TimeSpan Delay { get; set; } = TimeSpan.FromMilliseconds(200);

        public event EventHandler<TEventArgs> FilteredEventRaised;

        public void HandleOriginalEvent(object sender, TEventArgs e)
        {
            lock (this.gate)
            {
                this.lastSender = sender;
                this.lastArgs = e;
                this.timer.Change(this.Delay, Timeout.InfiniteTimeSpan);
            }
        }

        private void Raise()
        {
            object sender;
            TEventArgs args;
            lock (this.gate)
            {
                sender = this.lastSender;
                args = this.lastArgs;
            }
            this.FilteredEventRaised?.Invoke(sender, args);
        }
    }
}
