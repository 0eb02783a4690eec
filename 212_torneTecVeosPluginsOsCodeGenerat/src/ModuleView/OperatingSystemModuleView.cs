using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
using torneTec.Veos.Libraries.BuilderCore.Helpers;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Plugins.OsCodeGenerator.ModuleView.Builder;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// Provides member properties and methods that are needed to create the target-linked target code.
    /// For example, this class allows you to use these members in the file templates with <see cref="T:torneTec.Veos.Libraries.VeosCore.BaseArtifacts.Template"/>.
    /// </summary>
    abstract class OperatingSystemModuleView : IOperatingSystemView
    {
        #region members

        private readonly IDictionary<IApplicationMode, ITask> basicRateTasks;

        #endregion

        #region properties

        /// <inheritdoc />
        public IEnumerable<ITask> Tasks { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<ICounter> Counters { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IAlarm> Alarms { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IScheduleTable> ScheduleTables { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IExpiryPoint> ExpiryPoints { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IResource> Resources { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IEvent> Events { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<ICore> Cores { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IApplication> Applications { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<ISpinlock> Spinlocks { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IPeripheralArea> PeripheralAreas { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IApplicationMode> ApplicationModes { get; protected set; }

        /// <inheritdoc />
        public IOperatingSystemConfiguration Configuration { get; protected set; }

        /// <summary>
        /// The timer comes from the revision-specific builder, so it can be null when none is
        /// configured; SetupStimulationTaskOffset checks for this.
        /// </summary>
        public ICounter SystemTimer => ModuleViewBuilder.SystemTimer;

        /// <inheritdoc />
        public IApplicationMode DefaultApplicationMode => !ApplicationModes.Any()
                    ? ApplicationMode.NoApplicationMode
                    : ApplicationModes.SingleOrDefault(appMode => appMode.IsDefaultApplicationMode);

        /// <inheritdoc />
        public bool HasExplicitlySynchronizingScheduleTables =>
            ScheduleTables.Any(scheduleTable => scheduleTable.SynchronizationStrategies.Where(strategy => strategy.IsExplicitlySynchronizing.HasValue).Any(strategy => strategy.IsExplicitlySynchronizing == true));

        /// <inheritdoc />
        public bool HasErrors { get; protected set; }

        /// <inheritdoc />
        public IEnumerable<IIoc> Ioc { get; protected set; } = new List<IIoc>();
        
        /// <inheritdoc />
        public bool HasPeriodicTasks { get; private set; }

        /// <inheritdoc />
        public uint StimulationTimeOffset { get; private set; }
        
        /// <summary>
        /// Gets the provider of the parsed data of the console view. This defines which OSEK revision is provided.
        /// </summary>
        protected IModuleViewBuilder ModuleViewBuilder { get; private set; }

        /// <summary>
        /// Gets the collection of the idle loop tasks, which are linked to the particular application modes.
        /// </summary>
        protected IDictionary<IApplicationMode, ITask> BasicRateTasks
        {
            get { return basicRateTasks; }
        }

        /// <inheritdoc />
        public bool SuppressHeaderFileGeneration { get; }

        /// <inheritdoc />
        public bool AddHeaderIncludeForOsBackwardFunctionCompatibility { get; }

        #endregion

        #region public static interfaces

        /// <summary>
        /// Revision 2.7.0 takes no flag for the provided files, unlike the newer overloads.
        /// </summary>
        public static IOperatingSystemView CreateNew(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOs osConfiguration, IGlobalElementSet globalElements)
        {
            return new OperatingSystemModuleView430r1(osConfiguration, globalElements);
        }

        /// <summary>
        /// Method creates new object of type <see cref="IOperatingSystemView"/> by using revision 4.30r3 of ViVa library to read the data
        /// </summary>
        /// <param name="osConfiguration">Configuration data of OSEK module.</param>
        /// <param name="globalElements">The hardware project details.</param>
        /// <returns>The created operating system viva instance.</returns>
        public static IOperatingSystemView CreateNew(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOs osConfiguration, IGlobalElementSet globalElements)
        {
            return new OperatingSystemModuleView430r3(osConfiguration, globalElements);
        }

        /// <summary>
        /// Method creates new object of type <see cref="IOperatingSystemView"/> by using revision 4.30r5 of ViVa library to read the data
        /// </summary>
        /// <param name="osConfiguration">Configuration data of OSEK module.</param>
        /// <param name="globalElements">The hardware project details.</param>
        /// <param name="shouldUseProvidedFiles">If true, the provided .OSEK files will be used.</param>
        /// <returns>The created operating system viva instance.</returns>
        public static IOperatingSystemView CreateNew(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOs osConfiguration, IGlobalElementSet globalElements,
            bool shouldUseProvidedFiles)
        {
            return new OperatingSystemModuleView430r5(osConfiguration, globalElements, shouldUseProvidedFiles);
        }

        /// <summary>
        /// Method creates new object of type <see cref="IOperatingSystemView"/> by using revision 4.30r8 of ViVa library to read the data
        /// </summary>
        /// <param name="osConfiguration">Configuration data of OSEK module.</param>
        /// <param name="globalElements">The hardware project details.</param>
        /// <param name="shouldUseProvidedFiles">If true, the provided .OSEK files will be used.</param>
        /// <returns>The created operating system viva instance.</returns>
        public static IOperatingSystemView CreateNew(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOs osConfiguration, IGlobalElementSet globalElements,
            bool shouldUseProvidedFiles)
        {
            return new OperatingSystemModuleView430r8(osConfiguration, globalElements, shouldUseProvidedFiles);
        }

        /// <summary>
        /// Method creates new object of type <see cref="IOperatingSystemView"/> by using revision 4.30r9 of ViVa library to read the data
        /// </summary>
        /// <param name="osConfiguration">Configuration data of OSEK module.</param>
        /// <param name="globalElements">The hardware project details.</param>
        /// <param name="shouldUseProvidedFiles">If true, the provided .OSEK files will be used.</param>
        /// <returns>The created operating system viva instance.</returns>
        public static IOperatingSystemView CreateNew(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOs osConfiguration, IGlobalElementSet globalElements,
            bool shouldUseProvidedFiles)
        {
            return new OperatingSystemModuleView430r9(osConfiguration, globalElements, shouldUseProvidedFiles);
        }
        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OperatingSystemModuleView"/> class.
        /// </summary>
        /// <param name="moduleViewBuilder">The console provider.</param>
        /// <param name="shouldSuppressHeaderFileGeneration">Should header generation be suppressed.</param>
        /// <param name="addHeaderIncludeForOsBackwardFunctionCompatibility">Should the Os_BackwardFunctionCompatibility.h header be included.</param>
        protected OperatingSystemModuleView(IModuleViewBuilder moduleViewBuilder, bool shouldSuppressHeaderFileGeneration = false, bool addHeaderIncludeForOsBackwardFunctionCompatibility = true)
        {
            ModuleViewBuilder = moduleViewBuilder;
            SuppressHeaderFileGeneration = shouldSuppressHeaderFileGeneration;
            AddHeaderIncludeForOsBackwardFunctionCompatibility = addHeaderIncludeForOsBackwardFunctionCompatibility;
            basicRateTasks = new Dictionary<IApplicationMode, ITask>();

            // This is evaluated once at construction from the global elements, so triggerings
            // changed later do not update it.
            HasPeriodicTasks = moduleViewBuilder.GlobalElements.TaskTriggerings.Any((taskTriggering) => taskTriggering.TaskTriggering == TriggerType.Periodic);
        }

        #endregion

        #region interface implementations

        /// <summary>
        /// Returns the base rate task registered for the mode. If none is registered, it falls back
        /// to a task named exactly IDLE_LOOP, or null if there is none.
        /// </summary>
        public ITask GetBasicSampleRateTask(IApplicationMode applicationMode)
        {
            // A null mode cannot be a dictionary key, so it returns early instead of throwing.
            if (applicationMode == null)
            {
                return null;
            }

            if (BasicRateTasks.ContainsKey(applicationMode))
            {
                return BasicRateTasks[applicationMode];
            }

            // The name comparison is case sensitive and culture invariant; the first match wins.
            return Tasks.FirstOrDefault(tsk => string.Equals(tsk.Name, "IDLE_LOOP", StringComparison.InvariantCulture));
        }

        /// <inheritdoc />
        public int GetNumberOfScheduleTableEventSettings()
        {
            // Counts every event setting over all expiry points of all tables. An empty table set
            // gives 0.
            return ScheduleTables.Sum(scheduleTable => scheduleTable.ExpiryPoints.Sum(item => item.EventsToSet.Count()));
        }

        /// <inheritdoc />
        public int GetNumberOfScheduleTableTaskActivations()
        {
            return ScheduleTables.Sum(scheduleTable => scheduleTable.ExpiryPoints.Sum(item => item.TasksToActivate.Count()));
        }

        #endregion

        /// <summary>
        ///     Sets up the stimulation task offset to improve the execution behavior of short tasks
        /// </summary>
        protected void SetupStimulationTaskOffset()
        {
            // The default offset of 1 is kept when there is no timer, no tasks, no periodic
            // triggering, no qualifying cycle time, or when the fastest cycle equals the timer
            // resolution.
            uint offset = 1;

            // Tasks must be set by the derived class before this is called, or the default offset
            // is kept.
            if (SystemTimer != null && Tasks != null && HasPeriodicTasks)
            {
                // Only tasks without events and with a finite cycle time above 0 count, so
                // event-driven and non-cyclic tasks do not affect the offset.
                var queryForCycleTimes =
                    Tasks.Where(
                            item =>
                                !item.Events.Any() && !double.IsInfinity(item.TaskCycleTime) && double.Epsilon < item.TaskCycleTime)
                        .Select(item => item.TaskCycleTime)
                        .Distinct()
                        .ToArray();
                if (queryForCycleTimes.Length != 0)
                {
                    var minTaskCycleTime = queryForCycleTimes.Min();

                    // A resolution of 0 would make the division infinite, and a fastest cycle
                    // equal to one tick keeps the default of 1.
                    if (SystemTimer.TimeResolution > double.Epsilon &&
                        (Math.Abs(minTaskCycleTime - SystemTimer.TimeResolution) >= double.Epsilon))
                    {
                        // The offset is the fastest cycle expressed in timer ticks. For example, a
                        // 0.01 cycle with a 0.001 resolution gives 10 ticks.
                        var offsetSequence = minTaskCycleTime/SystemTimer.TimeResolution;
                        // The value is rounded to the nearest whole tick before conversion. A
                        // value outside the UInt32 range is left to the converter to handle.
                        offset = PrimitiveTypeConverter.ConvertToUInt32(Math.Round(offsetSequence),
                            "offset of the fastest basic task and system timer counter",
                            false);
                    }
                }
            }

            StimulationTimeOffset = offset;
        }
    }
}
