using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;

namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator
{
    /// <summary>
    /// This interface represents an Experimentation Services event and provides protected access to all it's information.
    /// </summary>
    public interface IExperimentationServiceEvent
    {
        /// <summary>
        /// Gets the name of the event.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the identifier of the event.
        /// </summary>
        ushort Id { get; }

        /// <summary>
        /// Gets the originating service event.
        /// </summary>
        IServiceEvent AssociatedEvent { get; }
    }
}
