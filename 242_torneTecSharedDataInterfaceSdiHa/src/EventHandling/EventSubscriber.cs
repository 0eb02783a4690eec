/*
 * Subscribes to a publisher's ConflictDetected event on construction and records in
 * ConflictHandled whether any conflict has been raised since; once set, the flag is never reset.
 */
using torneTec.SharedDataInterface.SdiHandlerInterfaces.EventHandling;

namespace torneTec.SharedDataInterface.SdiHandler.EventHandling;

public class EventSubscriber
{
    private readonly EventPublisher publisher;

    public bool ConflictHandled { get; private set; }

    public EventSubscriber(EventPublisher publisher)
    {
        ConflictHandled = false;
        this.publisher = publisher;
        this.publisher.ConflictDetected += HandleConflict;
    }

    private void HandleConflict(object sender, IConflictDetectedEventArgs arguments)
    {
        ConflictHandled = true;
    }
}
