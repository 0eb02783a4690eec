// Stands in for Prism.Events (Prism Library, not served here): the thread option of a subscription; this event aggregator calls every subscriber on the publisher's thread.
using System;

namespace Prism.Events
{
    public enum ThreadOption
    {
        PublisherThread,
        UIThread,
        BackgroundThread,
    }

    public partial class PubSubEvent<TPayload>
    {
        public void Subscribe(Action<TPayload> action, ThreadOption threadOption) => this.Subscribe(action);
    }
}
