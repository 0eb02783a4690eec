namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
    using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;

    /// <summary>
    /// Represents a model's target-based experimentation services configuration.
    /// </summary>
    /// <seealso cref="torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.ModuleView.IExperimentationSupportConfiguration" />
    internal class TargetBaseExpSvcConfiguration : IExperimentationSupportConfiguration
    {
        /// <summary>
        /// The event list
        /// </summary>
        private readonly ICollection<IExperimentationServiceEvent> eventList = new List<IExperimentationServiceEvent>();

        /// <summary>
        /// Initializes a new instance of the <see cref="TargetBaseExpSvcConfiguration" /> class.
        /// </summary>
        /// <param name="configuration">The configuration.</param>
        /// <param name="globalElements">The global elements.</param>
        public TargetBaseExpSvcConfiguration(ISimulationFrameSettings configuration, IGlobalElementSet globalElements)
        {
            // Events are placed at the list position equal to their EventId, and Empty
            // placeholders fill the gaps. For example, IDs 1 and 3 give [Empty, e1, Empty, e3].
            ushort index = 0;

            foreach (IServiceEvent globalElement in globalElements.ServiceEvents.OrderBy((item) => item.EventId))
            {
                // If two events share an EventId, the loop adds nothing between them, so the
                // second one shifts to the next slot and the position no longer equals its ID.
                for (; index < globalElement.EventId; index++)
                {
                    this.eventList.Add(ExperimentationServiceEvent.Empty);
                }

                this.eventList.Add(new ExperimentationServiceEvent(globalElement));
                index++;
            }

            // The field is readonly and is set again here in the constructor, replacing the list
            // with a read-only snapshot.
            this.eventList = this.eventList.ToList().AsReadOnly();
            this.Configuration = configuration.ExperimentationService;
            // Any change to the settings after construction is not reflected here.
            this.UseSmartServices = this.Configuration.SmartServicesAvailable;
        }

        /// <summary>
        /// Gets a value indicating whether this experimentation service configuration is used.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [feature enabled]; otherwise, <c>false</c>.
        /// </value>
        public bool FeatureEnabled => this.eventList.Any((item) => item != ExperimentationServiceEvent.Empty);

        /// <summary>
        /// Gets the number of experimentation rasters.
        /// </summary>
        /// <value>
        /// The number of experimentation rasters.
        /// </value>
        public ushort NumberOfExperimentationRasters => Convert.ToUInt16(this.eventList.Count);

        /// <summary>
        /// Gets a value indicating whether smart services should be used.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [use smart services]; otherwise, <c>false</c>.
        /// </value>
        public bool UseSmartServices { get; private set; }

        /// <summary>
        /// Gets the configured rasters.
        /// </summary>
        /// <value>
        /// The rasters.
        /// </value>
        public IEnumerable<IExperimentationServiceEvent> Rasters => this.eventList;

        /// <summary>
        /// Gets the configuration of this instance.
        /// </summary>
        public IExperimentationConfiguration Configuration { get; private set; }
    }
}
