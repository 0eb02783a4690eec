using System;

namespace torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands
{
    /// <summary>A command sent on the application bus; it carries its own identity.</summary>
    public abstract class ApplicationCommandBase
    {
        /// <summary>Gets the unique id of this command.</summary>
        public Guid CommandId { get; } = Guid.NewGuid();
    }

    /// <summary>A command sent on the application bus whose handler answers with a <typeparamref name="TResult"/>.</summary>
    public abstract class ApplicationCommandBase<TResult> : ApplicationCommandBase
    {
    }
}

namespace torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events
{
    /// <summary>An event published on the application bus.</summary>
    public abstract class ApplicationEventBase
    {
        /// <summary>Gets the unique id of this event.</summary>
        public Guid EventId { get; } = Guid.NewGuid();
    }
}
