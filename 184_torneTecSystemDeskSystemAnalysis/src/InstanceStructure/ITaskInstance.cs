namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.BswModuleAbstraction.AbstractionAccess;

    /// <summary> Represents an OS task of the ecu configuration. </summary>
    public interface ITaskInstance
    {
        /// <summary>
        /// Ecu configuration.
        /// </summary>
        EcuConfigurationInstance EcuConfiguration
        {
            get;
        }

        /// <summary>
        /// Task type (basic or extended).
        /// </summary>
        ContainerToken Type
        {
            // Basic or extended; changing it affects which events are valid, as shown by
            // GetMustBeMappedToExtendedTaskReasons.
            get;
            set;
        }

        /// <summary>
        /// Task name.
        /// </summary>
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Indicates whether the instance is virtual only, i.e. not deriving from an OsTask in the Ecu Configuration.
        /// </summary>
        bool IsVirtual
        {
            // A virtual task exists only in this analysis, with no OsTask in the configuration.
            get;
        }

        /// <summary>
        /// Describes whether the task can be edited or not.
        /// </summary>
        string Editable
        {
            // A string, unlike IsNotEditable, which returns the boolean form.
            get;
        }

        /// <summary>
        /// Task priority
        /// </summary>
        long Priority
        {
            // CreateTask defaults to -1, meaning no priority has been set; CanPreempt and the
            // priority checks compare this value.
            get;
            set;
        }

        /// <summary>
        /// Task Schedule
        /// </summary>
        string Schedule
        {
            get;
            set;
        }

        /// <summary>
        /// Expected tick duration.
        /// </summary>
        double? ExpectedTickDuration
        {
            // Null when no tick duration is set; HasValidExpectedTickDuration equals
            // ExpectedTickDuration.HasValue.
            get;
            set;
        }

        /// <summary>
        /// Indicates whether the expected tick duration has a value or not.
        /// </summary>
        /// <returns>
        /// True if expected tick duration has a value, otherwise false.
        /// </returns>
        bool HasValidExpectedTickDuration
        {
            get;
        }

        /// <summary>
        /// Expected task type.
        /// </summary>
        string ExpectedTaskType
        {
            get;
            set;
        }

        /// <summary>
        /// Removes the mapped event from static collection.
        /// </summary>
        /// <param name="evt">The event.</param>
        void RemoveMappedEvent(EventInstance evt);

        /// <summary>
        /// List of all mapped events .
        /// </summary>
        ISet<EventInstance> MappedEvents
        {
            // A set, so the same event is held only once; the order within the task comes from
            // each event's PositionInTask.
            get;
        }

        /// <summary>
        /// Adds mapped event to static collection.
        /// </summary>
        /// <param name="evt">The event.</param>
        /// <param name="existingMapping"> Specifies whether evt has already its desired state of the mapping. </param>
        void AddMappedEvent(EventInstance evt, bool existingMapping = false);

        /// <summary>
        /// Indicates whether the task can be edited or not.
        /// </summary>
        /// <returns> True if task is set editable=false, otherwise false. </returns>
        bool IsNotEditable();

        /// <summary>
        /// Checks whether this ITaskInstance can preempt another task.
        /// </summary>
        /// <param name="task">The checked task.</param>
        /// <returns>True if it can, otherwise false.</returns>
        bool CanPreempt(ITaskInstance task);

        /// <summary>
        /// Checks whether this ITaskInstance is coherent with a Timing event.
        /// </summary>
        /// <param name="timingEvent">The checked timing event.</param>
        /// <returns>True if this ITaskInstance can run Periodically and has the same period, otherwise false.</returns>
        bool IsExpectedTickDurationValidFor(EventInstance timingEvent);

        /// <summary>
        /// Basic values of offset and cycle time, if Expected tick duration of this is 0.
        /// </summary>
        /// <returns>The calculated Expected tick duration.</returns>
        decimal CalculateExpectedTickDuration(EventInstance timingEvent = null);

        /// <summary>
        /// Defines whether the task is basic or not.
        /// </summary>
        /// <returns> Determines whether the task is basic or not. </returns>
        bool IsBasic();

        /// <summary>
        /// Defines whether the task is extended or not.
        /// </summary>
        /// <returns> Determines whether the task is extended or not. </returns>
        bool IsExtended();

        /// <summary>
        /// Sets the task type to basic.
        /// </summary>
        void SetBasic();

        /// <summary>
        /// Sets the task type to extended.
        /// </summary>
        void SetExtended();

        /// <summary>
        /// Gets all reasons if some required event must have a higher priority than this.
        /// </summary>
        IEnumerable<string> GetRequiresHigherPriorityReasons(ITaskInstance task);

        /// <summary>
        /// Gets all reasons if some required event must have a higher or equal priority than this.
        /// </summary>
        IEnumerable<string> GetRequiresHigherOrEqualPriorityReasons(ITaskInstance task);

        /// <summary>
        /// Gets all reasons if some required event would be preempted if it was executed by the same task but earlier in time.
        /// </summary>
        IEnumerable<string> GetRequiresNonPreemptiveReasons();

        /// <summary>
        /// Indicates whether the taskInstance was deleted from the ecuconfiguration.
        /// </summary>
        /// <returns> True if ecuconfiguration was null, otherwise false.</returns>
        bool IsDeleted
        {
            // Once true, the task must no longer be used for mapping.
            get;
        }

        /// <summary>
        /// Removes taskInstance from the static list.
        /// </summary>
        void Delete();

        /// <summary>
        /// OverrideMethod for task name
        /// </summary>
        /// <returns> Returns the task name as string.</returns>
        string ToString();
    }
}
