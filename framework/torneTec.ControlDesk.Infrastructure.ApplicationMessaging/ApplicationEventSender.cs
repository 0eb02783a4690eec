// The sender of the application's events: a part sends an event, every
// listener registered with ApplicationEventSent hears it (the plotter's variable managers hear of changed raster triggers).
namespace torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events
{
    using System;

    public interface IApplicationEventSender
    {
        /// <summary>Raised for each event sent.</summary>
        event EventHandler<ApplicationEventBase> ApplicationEventSent;

        /// <summary>Sends the event to the listeners.</summary>
        void Send(ApplicationEventBase applicationEvent);
    }

    /// <summary>The application's event sender: passes each event sent to the listeners, in the order they registered.</summary>
    public class ApplicationEventSender : IApplicationEventSender
    {
        public event EventHandler<ApplicationEventBase> ApplicationEventSent;

        public void Send(ApplicationEventBase applicationEvent)
        {
            if (applicationEvent == null)
            {
                throw new ArgumentNullException(nameof(applicationEvent));
            }

            ApplicationEventSent?.Invoke(this, applicationEvent);
        }
    }
}
