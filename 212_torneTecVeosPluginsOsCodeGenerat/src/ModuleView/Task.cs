/*
 * Builds the module view of one OS task from a configuration container of one of five interface
 * revisions (2.7, 2.9, 3.0, 3.3, 3.4). Each constructor only stores the container, the two
 * measurement rasters and the cycle time. PerformInitialization later tests the stored container
 * against each revision and runs the matching Initialize overload. That overload reads scheduling,
 * activation, priority and stack size through the builder's range check, then resolves the
 * referenced resources, events, autostart application modes and, from revision 2.9 on, accessing
 * applications into builder objects. Lookup failures and negative stack sizes are passed to the
 * builder's ReportIssue, and processing continues.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.ModuleView;
using torneTec.Veos.Libraries.TargetSwTypes;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

using System;
using System.Collections.Generic;
using System.Linq;

using EnumOsTaskSchedule27 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumOsTaskSchedule;
using EnumOsTaskSchedule29 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.EnumOsTaskSchedule;
using EnumOsTaskSchedule30 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsTaskSchedule;
using EnumOsTaskSchedule33 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsTaskSchedule;
using EnumOsTaskSchedule34 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsTaskSchedule;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// Represents an OS component
    /// </summary>
    internal class Task : ViewItemBase, ITask
    {
        #region Fields

        /// <summary>
        /// The container given to whichever constructor ran. It is typed only as IModuleContainer,
        /// so PerformInitialization has to recover its revision by type tests. It is also the
        /// lookup context for events and resources and the source of the task name used in issue
        /// messages.
        /// </summary>
        private readonly IModuleContainer osTask;
        /// <summary>
        /// The task name is compared with this value using a current-culture, case-insensitive
        /// comparison, so "idle_loop" matches too. A matching task skips priority validation, and
        /// Priority keeps its default of 0.
        /// </summary>
        internal const string IdleLoopTaskName = "IDLE_LOOP";
        /// <summary>
        /// Sentinel written by UpdateSampleTimeDataStore when an application mode receives a sample
        /// time for a second time, marking that mode's entry as not having a single period.
        /// </summary>
        internal const double NonPeriodicalTaskSampleTime = -1;

        #endregion

        #region Properties

        /// <summary>
        /// Gets a value indicating whether allow preemption.
        /// </summary>
        /// <value><c>true</c> if allow preemption; otherwise, <c>false</c>.</value>
        public bool AllowPreemption { get; private set; }

        /// <summary>
        /// Gets the priority.
        /// </summary>
        /// <value>The priority.</value>
        public uint Priority { get; private set; }

        /// <summary>
        /// Gets the maximum number of allowed activations.
        /// </summary>
        /// <value>The maximum number of allowed activations.</value>
        public uint MaximumNumberOfAllowedActivations { get; private set; }

        /// <summary>
        /// Gets the size of the stack.
        /// </summary>
        /// <value>The size of the stack.</value>
        public uint StackSize { get; private set; }

        /// <summary>
        /// Gets the events.
        /// </summary>
        /// <value>The events.</value>
        public IEnumerable<IEvent> Events { get; private set; }

        /// <summary>
        /// Gets the resources.
        /// </summary>
        /// <value>The resources.</value>
        public IEnumerable<IResource> Resources { get; private set; }

        /// <summary>
        /// Gets the autostart application modes.
        /// </summary>
        /// <value>The autostart application modes.</value>
        public IEnumerable<IApplicationMode> AutostartApplicationModes { get; private set; }

        /// <summary>
        /// associated PreMeasurementRaster
        /// 0 if sorting measurement is OFF
        /// </summary>
        public ushort AssociatedPreMeasurementRaster { get; private set; }

        /// <summary>
        /// associated PostMeasurementRaster
        /// 0 if sorting Post-Measurement is OFF
        /// </summary>
        public ushort AssociatedPostMeasurementRaster { get; private set; }

        /// <summary>
        /// value of type double. When task has periodic schedule table the fastest sample time is calculated and
        /// the value passed from the instances of IEcuSwComponentImplemantation or 
        /// only double.PositiveInfinity when no schedule table is defined for the Task.
        /// </summary>
        public double TaskCycleTime { get; private set; }

        /// <summary>
        /// TaskAccessingApplication is used to store the list of application accessing the task
        /// this variable is intialized for version 2.9, 3.0, 3.3 and 3.4 presently
        /// </summary>
        public IEnumerable<IApplication> TaskAccessingApplication { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Task"/> class.
        /// </summary>
        /// <param name="osTask">The os task.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="taskId">The task id.</param>
        /// <param name="associatedPreMeasurementRaster">The associated pre-measurement raster.</param>
        /// <param name="associatedPostMeasurementRaster">The associated post-measurement raster.</param>
        public Task(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask osTask, IModuleViewBuilder moduleViewBuilder, uint taskId, ushort associatedPreMeasurementRaster = 0, ushort associatedPostMeasurementRaster = 0, double taskCycleTime = double.PositiveInfinity)
            : base(osTask, taskId, moduleViewBuilder)
        {
            // The constructor only stores its inputs. Priority, StackSize, the activation count
            // and all reference collections keep their defaults (0 or null) until
            // PerformInitialization assigns them.
            this.osTask = osTask;
            AssociatedPreMeasurementRaster = associatedPreMeasurementRaster;
            AssociatedPostMeasurementRaster = associatedPostMeasurementRaster;
            // When the caller omits it, the cycle time is double.PositiveInfinity; the rasters
            // default to 0. The value is stored as given, with no range check.
            TaskCycleTime = taskCycleTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Task"/> class.
        /// </summary>
        /// <param name="osTask">The os task.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="taskId">The task id.</param>
        /// <param name="associatedPreMeasurementRaster">The associated pre-measurement raster.</param>
        /// <param name="associatedPostMeasurementRaster">The associated post-measurement raster.</param>
        public Task(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask osTask, IModuleViewBuilder moduleViewBuilder, uint taskId, ushort associatedPreMeasurementRaster = 0, ushort associatedPostMeasurementRaster = 0, double taskCycleTime = double.PositiveInfinity)
            : base(osTask, taskId, moduleViewBuilder)
        {
            // The body is the same as the 2.7 constructor. Which Initialize overload runs is
            // decided later by the runtime type test in PerformInitialization, not by which
            // constructor was chosen.
            this.osTask = osTask;
            AssociatedPreMeasurementRaster = associatedPreMeasurementRaster;
            AssociatedPostMeasurementRaster = associatedPostMeasurementRaster;
            TaskCycleTime = taskCycleTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Task"/> class.
        /// </summary>
        /// <param name="osTask">The os task.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="taskId">The task id.</param>
        /// <param name="associatedPreMeasurementRaster">The associated pre-measurement raster.</param>
        /// <param name="associatedPostMeasurementRaster">The associated post-measurement raster.</param>
        public Task(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask osTask, IModuleViewBuilder moduleViewBuilder, uint taskId, ushort associatedPreMeasurementRaster = 0, ushort associatedPostMeasurementRaster = 0, double taskCycleTime = double.PositiveInfinity)
            : base(osTask, taskId, moduleViewBuilder)
        {
            // Stores the 3.0 container in the shared IModuleContainer field; the rasters and cycle
            // time are kept unchanged.
            this.osTask = osTask;
            AssociatedPreMeasurementRaster = associatedPreMeasurementRaster;
            AssociatedPostMeasurementRaster = associatedPostMeasurementRaster;
            TaskCycleTime = taskCycleTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Task"/> class.
        /// </summary>
        /// <param name="osTask">The os task.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="taskId">The task id.</param>
        /// <param name="associatedPreMeasurementRaster">The associated pre-measurement raster.</param>
        /// <param name="associatedPostMeasurementRaster">The associated post-measurement raster.</param>
        public Task(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask osTask, IModuleViewBuilder moduleViewBuilder, uint taskId, ushort associatedPreMeasurementRaster = 0, ushort associatedPostMeasurementRaster = 0, double taskCycleTime = double.PositiveInfinity)
            : base(osTask, taskId, moduleViewBuilder)
        {
            // Stores the 3.3 container; revision-specific reading is deferred to
            // PerformInitialization.
            this.osTask = osTask;
            AssociatedPreMeasurementRaster = associatedPreMeasurementRaster;
            AssociatedPostMeasurementRaster = associatedPostMeasurementRaster;
            TaskCycleTime = taskCycleTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Task"/> class.
        /// </summary>
        /// <param name="osTask">The os task.</param>
        /// <param name="moduleViewBuilder">The module view builder.</param>
        /// <param name="taskId">The task id.</param>
        /// <param name="associatedPreMeasurementRaster">The associated pre-measurement raster.</param>
        /// <param name="associatedPostMeasurementRaster">The associated post-measurement raster.</param>
        public Task(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask osTask, IModuleViewBuilder moduleViewBuilder, uint taskId, ushort associatedPreMeasurementRaster = 0, ushort associatedPostMeasurementRaster = 0, double taskCycleTime = double.PositiveInfinity)
            : base(osTask, taskId, moduleViewBuilder)
        {
            // Stores the 3.4 container; defaults are the same as in the other constructors.
            this.osTask = osTask;
            AssociatedPreMeasurementRaster = associatedPreMeasurementRaster;
            AssociatedPostMeasurementRaster = associatedPostMeasurementRaster;
            TaskCycleTime = taskCycleTime;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Performs the initialization.
        /// </summary>
        protected override void PerformInitialization()
        {
            // The revisions are tested in a fixed order (2.7, 2.9, 3.0, 3.3, 3.4), and the first
            // match runs and returns. If the container implemented more than one of these
            // interfaces, the earliest revision in the list would be used. If none matches, the
            // method returns without setting anything, so every collection property stays null and
            // every number stays 0.
            if (osTask is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask revision27)
            {
                Initialize(revision27);
                return;
            }

            // This is reached only when the container is not a 2.7 task. From here on, each
            // Initialize overload also fills TaskAccessingApplication from the container.
            if (osTask is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask revision29)
            {
                Initialize(revision29);
                return;
            }

            if (osTask is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask revision30)
            {
                Initialize(revision30);
                return;
            }

            if (osTask is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask revision33)
            {
                Initialize(revision33);
                return;
            }

            // This is the last check. A container of any other type falls through and leaves the
            // properties unset.
            if (osTask is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask revision34)
            {
                Initialize(revision34);
                return;
            }
        }

        /// <summary>
        /// the OS task Update the Sample Time Data storage by List of IApplicationMode
        /// 1. Create a dictionary containing the Sample time for all Application Mode
        /// OsTask::UpdateSampleTimeDataStore.
        /// </summary>
        /// <param name="sampleTimes">The sample time data store dictionary.</param>
        /// <param name="referencedApplicationModes">The referenced application modes.</param>
        /// <param name="sampleTime">The sample time.</param>
        private static void UpdateSampleTimeDataStore(IDictionary<IApplicationMode, double> sampleTimes, IEnumerable<IApplicationMode> referencedApplicationModes, double sampleTime)
        {
            // A null dictionary makes the call a no-op. The sequence of modes is not checked
            // before it is enumerated.
            if (sampleTimes == null)
            {
                return;
            }

            // Example: the first call, with modes A and B and a time of 10, leaves {A:10, B:10}. A
            // second call with A and C and a time of 5 leaves {A:-1, B:10, C:5}.
            foreach (IApplicationMode applicationMode in referencedApplicationModes)
            {
                if (!sampleTimes.ContainsKey(applicationMode))
                {
                    sampleTimes.Add(applicationMode, sampleTime);
                }
                else
                {
                    // Any repeated mode is set to the sentinel, even when the new sample time
                    // equals the stored one, because the two times are never compared.
                    sampleTimes[applicationMode] = NonPeriodicalTaskSampleTime;
                }
            }
        }

        /// <summary>
        /// Initializes the specified task.
        /// </summary>
        /// <param name="task">The task.</param>
        private void Initialize(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask task)
        {
            // Preemption is enabled only for the FULL schedule value; every other value of the 2.7
            // enum gives false.
            this.AllowPreemption = task.OsTaskSchedule == EnumOsTaskSchedule27.FULL;

            // The builder receives the raw value, the container and the property name from nameof,
            // and its result is converted to uint. Because of nameof, renaming the interface
            // property also changes the name string passed here.
            this.MaximumNumberOfAllowedActivations = Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskActivation, task, nameof(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask.OsTaskActivation), 0));

            // The IDLE_LOOP task has no validated priority. Its Priority stays 0, and the
            // builder's range check is not called for it.
            if (!string.Equals(this.Name, IdleLoopTaskName, StringComparison.CurrentCultureIgnoreCase))
            {
                this.Priority = Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, nameof(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask.OsTaskPriority), 0));
            }

            // A size of 0 or more is validated and stored. For a negative size an issue is
            // reported and StackSize stays 0.
            if (task.OsTaskStackSize >= 0)
            {
                this.StackSize = Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskStackSize, task, nameof(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask.OsTaskStackSize), 0));
            }
            else
            {
                // The message carries the task's Name and the raw negative value. The builder's
                // range check is not called for a negative size.
                this.ModuleViewBuilder.ReportIssue(new OsTaskStackSizeMustNotBeNegativeMessage(this.Name, task.OsTaskStackSize).Submit());
            }

            // Resources, events and autostart modes are resolved in this order. Any lookup issues
            // are therefore reported in the same order: resources first, then events, then
            // application modes.
            this.Resources = this.DetermineResources(task);
            this.Events = this.DetermineEvents(task);
            this.AutostartApplicationModes = this.DetermineAutostartApplicationModes(task);
            // Revision 2.7 containers have no accessing-application references. The property is
            // set to an empty sequence rather than left null, so callers can enumerate it for any
            // revision that was initialized.
            this.TaskAccessingApplication = Enumerable.Empty<IApplication>();
        }

        /// <summary>
        /// Resolves the application modes in which the task starts automatically. The result is a
        /// new list in the order returned by GetUniqueReferencesVerified.
        /// </summary>
        private IEnumerable<IApplicationMode> DetermineAutostartApplicationModes(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask task)
        {
            // A task without an autostart entry gets an empty array, and no reference verification
            // runs for it.
            if (!task.OsTaskAutostart.Any())
            {
                return new IApplicationMode[0];
            }

            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();

            // Only the first autostart entry is read. Any further entries in OsTaskAutostart are
            // ignored.
            Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTaskAutostart autostart = task.OsTaskAutostart.First();
            // Application-mode references are verified with the flag set to true, whereas event
            // and resource references use false.
            foreach (string referencedApplicationMode in this.GetUniqueReferencesVerified("application mode", true, autostart.OsTaskAppModeRef))
            {
                // The autostart entry, not the task, is passed as the lookup context for the mode.
                IApplicationMode applicationMode = this.ModuleViewBuilder.GetApplicationMode<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAppMode>(referencedApplicationMode, autostart);
                if (applicationMode == null)
                {
                    // Unlike the event and resource messages, this message names only the task and
                    // not the unresolved reference.
                    this.ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(this.osTask.GetName()).Submit());
                }

                // The lookup result is appended whether or not an issue was reported. The list
                // therefore has one entry per verified reference, in order.
                applicationModes.Add(applicationMode);
            }

            return applicationModes;
        }

        /// <summary>
        /// Resolves each verified event reference through the builder. The osTask field is used as
        /// the context; it is the same object as task when this method is called from
        /// PerformInitialization.
        /// </summary>
        private IEnumerable<IEvent> DetermineEvents(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask task)
        {
            IList<IEvent> events = new List<IEvent>();

            // References are verified under the label "event" with the flag false, and each string
            // returned is looked up once.
            foreach (string referencedEvent in this.GetUniqueReferencesVerified("event", false, task.OsTaskEventRef))
            {
                IEvent? @event = this.ModuleViewBuilder.GetEvent<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsEvent>(referencedEvent, osTask);
                if (@event == null)
                {
                    // The message names both the unresolved event reference and the task.
                    this.ModuleViewBuilder.ReportIssue(new OsTaskEventNotValidMessage(referencedEvent, this.osTask.GetName()).Submit());
                }

                // Every lookup result is appended, keeping the list aligned one-to-one with the
                // verified references.
                events.Add(@event);
            }

            return events;
        }

        /// <summary>
        /// Resolves resource references the same way events are resolved, using the 2.7 resource
        /// type for the builder lookup.
        /// </summary>
        private IEnumerable<IResource> DetermineResources(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsTask task)
        {
            IList<IResource> resources = new List<IResource>();

            foreach (string referencedResource in this.GetUniqueReferencesVerified("resource", false, task.OsTaskResourceRef))
            {
                IResource? resource = this.ModuleViewBuilder.GetResource<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsResource>(referencedResource, osTask);
                if (resource == null)
                {
                    // The message identifies the reference that could not be resolved and the task
                    // that names it.
                    this.ModuleViewBuilder.ReportIssue(new OsTaskResourceNotValidMessage(referencedResource, this.osTask.GetName()).Submit());
                }

                // The result is appended even after an issue was reported, so the count matches
                // the verified references.
                resources.Add(resource);
            }

            return resources;
        }

        /// <summary>
        /// Follows the same steps as the 2.7 overload, with property names taken from nameof on the
        /// parameter. It also resolves accessing applications instead of setting an empty sequence.
        /// </summary>
        private void Initialize(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask task)
        {
            AllowPreemption = task.OsTaskSchedule == EnumOsTaskSchedule29.FULL;
            MaximumNumberOfAllowedActivations = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskActivation, task, nameof(task.OsTaskActivation), 0));
            // The same IDLE_LOOP exemption applies, so Priority keeps 0 for that task.
            if (!string.Equals(Name, IdleLoopTaskName, StringComparison.CurrentCultureIgnoreCase))
            {
                Priority = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, nameof(task.OsTaskPriority), 0));
            }

            // A negative stack size is reported, and StackSize keeps its default of 0.
            if (task.OsTaskStackSize >= 0)
            {
                StackSize = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskStackSize, task, nameof(task.OsTaskStackSize), 0));
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsTaskStackSizeMustNotBeNegativeMessage(Name, task.OsTaskStackSize).Submit());
            }

            Resources = DetermineResources(task);
            Events = DetermineEvents(task);
            AutostartApplicationModes = DetermineAutostartApplicationModes(task);

            // This call assigns TaskAccessingApplication itself instead of returning a value. It
            // runs last, after the resources, events and modes are set.
            DetermineAccessingApplication(task);
        }

        /// <summary>
        /// The 3.0 overload matches the 2.9 steps, comparing against the 3.0 schedule enum.
        /// </summary>
        private void Initialize(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask task)
        {
            AllowPreemption = task.OsTaskSchedule == EnumOsTaskSchedule30.FULL;
            MaximumNumberOfAllowedActivations = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskActivation, task, nameof(task.OsTaskActivation), 0));
            // The name test is the same as in the other revisions, so only non-idle tasks get a
            // validated priority.
            if (!string.Equals(Name, IdleLoopTaskName, StringComparison.CurrentCultureIgnoreCase))
            {
                Priority = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, nameof(task.OsTaskPriority), 0));
            }

            if (task.OsTaskStackSize >= 0)
            {
                StackSize = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskStackSize, task, nameof(task.OsTaskStackSize), 0));
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsTaskStackSizeMustNotBeNegativeMessage(Name, task.OsTaskStackSize).Submit());
            }

            Resources = DetermineResources(task);
            Events = DetermineEvents(task);
            AutostartApplicationModes = DetermineAutostartApplicationModes(task);

            // Fills TaskAccessingApplication from the 3.0 container's accessing-application
            // references.
            DetermineAccessingApplication(task);
        }

        /// <summary>
        /// The 3.3 overload uses the same sequence of steps, with the 3.3 schedule enum.
        /// </summary>
        private void Initialize(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask task)
        {
            AllowPreemption = task.OsTaskSchedule == EnumOsTaskSchedule33.FULL;
            MaximumNumberOfAllowedActivations = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskActivation, task, nameof(task.OsTaskActivation), 0));
            if (!string.Equals(Name, IdleLoopTaskName, StringComparison.CurrentCultureIgnoreCase))
            {
                Priority = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, nameof(task.OsTaskPriority), 0));
            }

            if (task.OsTaskStackSize >= 0)
            {
                StackSize = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskStackSize, task, nameof(task.OsTaskStackSize), 0));
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsTaskStackSizeMustNotBeNegativeMessage(Name, task.OsTaskStackSize).Submit());
            }

            Resources = DetermineResources(task);
            Events = DetermineEvents(task);
            AutostartApplicationModes = DetermineAutostartApplicationModes(task);

            // Assigns the accessing applications resolved from the 3.3 container.
            DetermineAccessingApplication(task);
        }

        /// <summary>
        /// The 3.4 overload uses the same sequence of steps, with the 3.4 schedule enum deciding
        /// AllowPreemption.
        /// </summary>
        private void Initialize(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask task)
        {
            AllowPreemption = task.OsTaskSchedule == EnumOsTaskSchedule34.FULL;
            MaximumNumberOfAllowedActivations = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskActivation, task, nameof(task.OsTaskActivation), 0));
            if (!string.Equals(Name, IdleLoopTaskName, StringComparison.CurrentCultureIgnoreCase))
            {
                Priority = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskPriority, task, nameof(task.OsTaskPriority), 0));
            }

            if (task.OsTaskStackSize >= 0)
            {
                StackSize = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(task.OsTaskStackSize, task, nameof(task.OsTaskStackSize), 0));
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsTaskStackSizeMustNotBeNegativeMessage(Name, task.OsTaskStackSize).Submit());
            }

            Resources = DetermineResources(task);
            Events = DetermineEvents(task);
            AutostartApplicationModes = DetermineAutostartApplicationModes(task);

            // Assigns the accessing applications resolved from the 3.4 container.
            DetermineAccessingApplication(task);
        }

        /// <summary>
        /// Builds the list of applications that reference the task and stores it in
        /// TaskAccessingApplication, replacing any earlier value.
        /// </summary>
        private void DetermineAccessingApplication(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask taskContainer)
        {
            IList<IApplication> taskAccessingApplication = new List<IApplication>();

            // References are verified under the label "application" with the flag true, the same
            // flag used for application modes.
            foreach (string referencedApplication in GetUniqueReferencesVerified("application", true, taskContainer.OsTaskAccessingApplication))
            {
                // The lookup uses the task container as context. Whatever the builder returns is
                // appended, and this method reports no issue of its own.
                IApplication referencedApp = ModuleViewBuilder.GetApplication<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsApplication>(referencedApplication, taskContainer);
                taskAccessingApplication.Add(referencedApp);
            }

            // The local list is assigned as a whole, so the property never shows a partly built
            // list while the loop runs.
            TaskAccessingApplication = taskAccessingApplication;
        }

        private void DetermineAccessingApplication(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask taskContainer)
        {
            IList<IApplication> taskAccessingApplication = new List<IApplication>();

            // The 3.0 variant reads the same accessing-application property and looks up 3.0
            // application types.
            foreach (string referencedApplication in GetUniqueReferencesVerified("application", true, taskContainer.OsTaskAccessingApplication))
            {
                IApplication referencedApp = ModuleViewBuilder.GetApplication<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsApplication>(referencedApplication, taskContainer);
                taskAccessingApplication.Add(referencedApp);
            }

            TaskAccessingApplication = taskAccessingApplication;
        }

        private void DetermineAccessingApplication(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask taskContainer)
        {
            IList<IApplication> taskAccessingApplication = new List<IApplication>();

            // The 3.3 variant, using the 3.3 application interface for the lookup.
            foreach (string referencedApplication in GetUniqueReferencesVerified("application", true, taskContainer.OsTaskAccessingApplication))
            {
                IApplication referencedApp = ModuleViewBuilder.GetApplication<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsApplication>(referencedApplication, taskContainer);
                taskAccessingApplication.Add(referencedApp);
            }

            TaskAccessingApplication = taskAccessingApplication;
        }

        private void DetermineAccessingApplication(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask taskContainer)
        {
            IList<IApplication> taskAccessingApplication = new List<IApplication>();

            // The 3.4 variant, using the 3.4 application interface for the lookup.
            foreach (string referencedApplication in GetUniqueReferencesVerified("application", true, taskContainer.OsTaskAccessingApplication))
            {
                IApplication referencedApp = ModuleViewBuilder.GetApplication<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsApplication>(referencedApplication, taskContainer);
                taskAccessingApplication.Add(referencedApp);
            }

            TaskAccessingApplication = taskAccessingApplication;
        }

        /// <summary>
        /// Same logic as the 2.7 version, typed for 2.9 autostart entries and application modes.
        /// </summary>
        private IEnumerable<IApplicationMode> DetermineAutostartApplicationModes(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask task)
        {
            if (!task.OsTaskAutostart.Any())
            {
                return new IApplicationMode[0];
            }

            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();

            // Only the first 2.9 autostart entry contributes modes.
            Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTaskAutostart autoStart = task.OsTaskAutostart.First();
            foreach (string referencedApplicationMode in GetUniqueReferencesVerified("application mode", true, autoStart.OsTaskAppModeRef))
            {
                IApplicationMode applicationMode = ModuleViewBuilder.GetApplicationMode<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAppMode>(referencedApplicationMode, autoStart);
                // The issue names the task only, and the result is still appended.
                if (applicationMode == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(osTask.GetName()).Submit());
                }

                applicationModes.Add(applicationMode);
            }

            return applicationModes;
        }

        /// <summary>
        /// The 3.0 variant of autostart resolution. An empty OsTaskAutostart yields an empty array.
        /// </summary>
        private IEnumerable<IApplicationMode> DetermineAutostartApplicationModes(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask task)
        {
            if (!task.OsTaskAutostart.Any())
            {
                return new IApplicationMode[0];
            }

            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();

            // Only the first 3.0 autostart entry is used; it also serves as the lookup context.
            Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTaskAutostart autoStart = task.OsTaskAutostart.First();
            foreach (string referencedApplicationMode in GetUniqueReferencesVerified("application mode", true, autoStart.OsTaskAppModeRef))
            {
                IApplicationMode applicationMode = ModuleViewBuilder.GetApplicationMode<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAppMode>(referencedApplicationMode, autoStart);
                if (applicationMode == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(osTask.GetName()).Submit());
                }

                applicationModes.Add(applicationMode);
            }

            return applicationModes;
        }

        /// <summary>
        /// The 3.3 variant. The modes come from the first autostart entry only.
        /// </summary>
        private IEnumerable<IApplicationMode> DetermineAutostartApplicationModes(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask task)
        {
            if (!task.OsTaskAutostart.Any())
            {
                return new IApplicationMode[0];
            }

            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();

            Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTaskAutostart autoStart = task.OsTaskAutostart.First();
            foreach (string referencedApplicationMode in GetUniqueReferencesVerified("application mode", true, autoStart.OsTaskAppModeRef))
            {
                IApplicationMode applicationMode = ModuleViewBuilder.GetApplicationMode<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAppMode>(referencedApplicationMode, autoStart);
                // A failed mode lookup is reported by task name, and the loop continues.
                if (applicationMode == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(osTask.GetName()).Submit());
                }

                applicationModes.Add(applicationMode);
            }

            return applicationModes;
        }

        /// <summary>
        /// The 3.4 variant of autostart resolution.
        /// </summary>
        private IEnumerable<IApplicationMode> DetermineAutostartApplicationModes(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask task)
        {
            if (!task.OsTaskAutostart.Any())
            {
                return new IApplicationMode[0];
            }

            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();

            // Only the first 3.4 autostart entry is read; later entries do not affect the result.
            Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTaskAutostart autoStart = task.OsTaskAutostart.First();
            foreach (string referencedApplicationMode in GetUniqueReferencesVerified("application mode", true, autoStart.OsTaskAppModeRef))
            {
                IApplicationMode applicationMode = ModuleViewBuilder.GetApplicationMode<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAppMode>(referencedApplicationMode, autoStart);
                if (applicationMode == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(osTask.GetName()).Submit());
                }

                applicationModes.Add(applicationMode);
            }

            return applicationModes;
        }

        /// <summary>
        /// The 2.9 event resolution, which uses the stored osTask field as the lookup context.
        /// </summary>
        private IEnumerable<IEvent> DetermineEvents(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask task)
        {
            IList<IEvent> events = new List<IEvent>();

            foreach (string referencedEvent in GetUniqueReferencesVerified("event", false, task.OsTaskEventRef))
            {
                IEvent? @event = ModuleViewBuilder.GetEvent<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsEvent>(referencedEvent, osTask);
                if (@event == null)
                {
                    // The message names the reference and the task, and the result is appended
                    // afterwards.
                    ModuleViewBuilder.ReportIssue(new OsTaskEventNotValidMessage(referencedEvent, osTask.GetName()).Submit());
                }

                events.Add(@event);
            }

            return events;
        }

        /// <summary>
        /// The 3.0 event resolution. The list order follows the verified references.
        /// </summary>
        private IEnumerable<IEvent> DetermineEvents(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask task)
        {
            IList<IEvent> events = new List<IEvent>();

            foreach (string referencedEvent in GetUniqueReferencesVerified("event", false, task.OsTaskEventRef))
            {
                IEvent? @event = ModuleViewBuilder.GetEvent<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsEvent>(referencedEvent, osTask);
                if (@event == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsTaskEventNotValidMessage(referencedEvent, osTask.GetName()).Submit());
                }

                events.Add(@event);
            }

            return events;
        }

        /// <summary>
        /// The 3.3 event resolution with the 3.3 event type.
        /// </summary>
        private IEnumerable<IEvent> DetermineEvents(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask task)
        {
            IList<IEvent> events = new List<IEvent>();

            foreach (string referencedEvent in GetUniqueReferencesVerified("event", false, task.OsTaskEventRef))
            {
                IEvent? @event = ModuleViewBuilder.GetEvent<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsEvent>(referencedEvent, osTask);
                if (@event == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsTaskEventNotValidMessage(referencedEvent, osTask.GetName()).Submit());
                }

                events.Add(@event);
            }

            return events;
        }

        /// <summary>
        /// The 3.4 event resolution with the 3.4 event type.
        /// </summary>
        private IEnumerable<IEvent> DetermineEvents(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask task)
        {
            IList<IEvent> events = new List<IEvent>();

            foreach (string referencedEvent in GetUniqueReferencesVerified("event", false, task.OsTaskEventRef))
            {
                IEvent? @event = ModuleViewBuilder.GetEvent<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsEvent>(referencedEvent, osTask);
                if (@event == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsTaskEventNotValidMessage(referencedEvent, osTask.GetName()).Submit());
                }

                events.Add(@event);
            }

            return events;
        }

        /// <summary>
        /// The 2.9 resource resolution, which uses the osTask field as the lookup context.
        /// </summary>
        private IEnumerable<IResource> DetermineResources(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask task)
        {
            IList<IResource> resources = new List<IResource>();

            foreach (string referencedResource in GetUniqueReferencesVerified("resource", false, task.OsTaskResourceRef))
            {
                IResource? resource = ModuleViewBuilder.GetResource<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsResource>(referencedResource, osTask);
                if (resource == null)
                {
                    // Reports the unresolved resource by reference and task name; the loop then
                    // continues with the next reference.
                    ModuleViewBuilder.ReportIssue(new OsTaskResourceNotValidMessage(referencedResource, osTask.GetName()).Submit());
                }

                resources.Add(resource);
            }

            return resources;
        }

        /// <summary>
        /// The 3.0 resource resolution.
        /// </summary>
        private IEnumerable<IResource> DetermineResources(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask task)
        {
            IList<IResource> resources = new List<IResource>();

            foreach (string referencedResource in GetUniqueReferencesVerified("resource", false, task.OsTaskResourceRef))
            {
                IResource? resource = ModuleViewBuilder.GetResource<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsResource>(referencedResource, osTask);
                if (resource == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsTaskResourceNotValidMessage(referencedResource, osTask.GetName()).Submit());
                }

                resources.Add(resource);
            }

            return resources;
        }

        /// <summary>
        /// The 3.3 resource resolution.
        /// </summary>
        private IEnumerable<IResource> DetermineResources(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask task)
        {
            IList<IResource> resources = new List<IResource>();

            foreach (string referencedResource in GetUniqueReferencesVerified("resource", false, task.OsTaskResourceRef))
            {
                IResource? resource = ModuleViewBuilder.GetResource<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsResource>(referencedResource, osTask);
                if (resource == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsTaskResourceNotValidMessage(referencedResource, osTask.GetName()).Submit());
                }

                resources.Add(resource);
            }

            return resources;
        }

        /// <summary>
        /// The 3.4 resource resolution. The result keeps one entry per verified reference.
        /// </summary>
        private IEnumerable<IResource> DetermineResources(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask task)
        {
            IList<IResource> resources = new List<IResource>();

            foreach (string referencedResource in GetUniqueReferencesVerified("resource", false, task.OsTaskResourceRef))
            {
                IResource? resource = ModuleViewBuilder.GetResource<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsResource>(referencedResource, osTask);
                if (resource == null)
                {
                    ModuleViewBuilder.ReportIssue(new OsTaskResourceNotValidMessage(referencedResource, osTask.GetName()).Submit());
                }

                resources.Add(resource);
            }

            return resources;
        }
        #endregion
    }
}
