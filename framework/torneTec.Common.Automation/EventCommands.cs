// The event commands and event source configuration a product's automation core offers the frame, and the
// filter an event source uses to hide events from a context (implemented by ControlDesk's automation core 087).
namespace torneTec.Common.Automation.Events
{
    /// <summary>The commands of the automation events (events dialog, reload of the event code).</summary>
    public interface IEventCommands
    {
        bool CanShowEventsDialog { get; }

        bool CanReloadEvents { get; }

        void ShowEventsDialog();

        void ReloadEvents();
    }

    /// <summary>Opens the events configuration for one event source.</summary>
    public interface IEventSourceConfiguration
    {
        bool CanConfigureEventSource();

        void ConfigureEventSource(IEventSourceInformation eventSource);
    }

    /// <summary>Whether an event of the source is offered in an event context.</summary>
    public interface IEventContextFilter
    {
        bool IsEventVisible(string contextName, string eventName);
    }
}
