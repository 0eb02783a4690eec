// The experiment's platform events that ControlDesk's variables management (249's PlatformSubscriber)
// follows: platforms created/destroyed with the project or experiment (by scope), a platform added or removed, and a
// platform's connection.
using System;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public partial interface IExperimentPlatformAccess
    {
        /// <summary>Raised after the platforms of the scope were created (a project or experiment opened).</summary>
        event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsCreated;

        /// <summary>Raised before the platforms of the scope are destroyed (a project or experiment closing).</summary>
        event EventHandler<ExperimentPlatformAccessBaseEventArgs> PlatformsDestroying;

        /// <summary>Raised after a platform joined the experiment.</summary>
        event EventHandler<ExperimentPlatformAccessEventArgs> PlatformAdded;
    }

    public partial interface IConnectionEvents
    {
        event EventHandler<EventArgs> PlatformConnected;
    }

    /// <summary>The connection events of a platform that no hardware connects (the experiment's platform, the GNSS platform): never raised.</summary>
    public abstract class UnconnectedPlatformEvents : IConnectionEvents
    {
        public event EventHandler<EventArgs> PlatformConnected;

        public event EventHandler<EventArgs> PlatformDisconnected;

        public event EventHandler<EventArgs> PlatformPlugged;

        public event EventHandler<EventArgs> PlatformUnplugged;
    }

    /// <summary>Which platforms (of the project or of the experiment) an experiment-platform event is about.</summary>
    public class ExperimentPlatformAccessBaseEventArgs : EventArgs
    {
        public ExperimentPlatformAccessBaseEventArgs(ExperimentPlatformAccessScope scope)
        {
            this.Scope = scope;
        }

        public ExperimentPlatformAccessScope Scope { get; }
    }
}
