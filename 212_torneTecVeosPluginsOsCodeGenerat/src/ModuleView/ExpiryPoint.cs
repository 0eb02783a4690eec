using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using torneTec.Veos.Libraries.CodeGenerationBase.ModuleModel;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using IOsEvent_2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsEvent;
using IOsEvent_3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsEvent;
using IOsEvent_3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsEvent;
using IOsEvent_3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsEvent;
using IOsScheduleTableExpiryPoint_2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsScheduleTableExpiryPoint;
using IOsScheduleTableExpiryPoint_3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTableExpiryPoint;
using IOsScheduleTableExpiryPoint_3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsScheduleTableExpiryPoint;
using IOsScheduleTableExpiryPoint_3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsScheduleTableExpiryPoint;
using IOsTask_2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsTask;
using IOsTask_3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsTask;
using IOsTask_3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsTask;
using IOsTask_3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsTask;


namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
  /// <summary>
  ///   The wrapper class for a IOsScheduleTableExpiryPoint instance.
  /// </summary>
  internal class ExpiryPoint : ViewItemBase, IExpiryPoint
  {
    #region Fields

    /// <summary>
    ///  Object of class IOsScheduleTableExpiryPoint.
    /// </summary>
    private readonly IModuleContainer expiryPoint;

    /// <summary>
    /// Specifies if an instance of this class has been initialized.
    /// </summary>
    private bool initialized;

    /// <summary>
    /// Holds the number of all schedule table events that have been generated
    /// by the OSCodeGenerator plugin.
    /// </summary>
    private static uint numberOfAllScheduleTableEvents;

    /// <summary>
    /// Holds the number of all schedule table tasks that have been generated
    /// by the OSCodeGenerator plugin.
    /// </summary>
    private static uint numberOfAllScheduleTableTasks;

    /// <summary>
    /// Holds the amount of <see cref="ExpiryPoint"/>s.
    /// </summary>
    private static uint itemCount;

    #endregion

    #region Constructors

    /// <summary>
    ///   Initializes a new instance of the <see cref = "ExpiryPoint" /> class.
    /// </summary>
    /// <param name = "expiryPoint">The expiry point</param>
    /// <param name="moduleViewBuilder">The <see cref="IModuleViewBuilder"/>.</param>
    public ExpiryPoint(IOsScheduleTableExpiryPoint expiryPoint, IModuleViewBuilder moduleViewBuilder)
      : base(expiryPoint, itemCount, moduleViewBuilder)
    {
      // The container is kept only as IModuleContainer, which erases its revision;
      // PerformInitialization recovers the revision later by type tests. The base call has already
      // received itemCount before the increment below, so after Reset the first instance is
      // numbered 0, the second 1, and so on.
      this.expiryPoint = expiryPoint;
      // These empty lists keep EventsToSet and TasksToActivate non-null before initialization.
      // EventAssociatedTasks gets no default and stays null until an Initialize overload runs.
      this.EventsToSet = new List<IEvent>();
      this.TasksToActivate = new List<ITask>();
      itemCount++;
    }

    /// <summary>
    ///   Initializes a new instance of the <see cref="ExpiryPoint"/> class.
    /// </summary>
    /// <param name="expiryPoint">The expiry point</param>
    /// <param name="moduleViewBuilder">The <see cref="IModuleViewBuilder"/>.</param>
    public ExpiryPoint(IOsScheduleTableExpiryPoint_2_9_0 expiryPoint, IModuleViewBuilder moduleViewBuilder)
      : base(expiryPoint, itemCount, moduleViewBuilder)
    {
      // Same setup as the first constructor, for the 2_9_0 interface. The overload only fixes the
      // parameter type at compile time, because the field stores the container untyped.
      this.expiryPoint = expiryPoint;
      this.EventsToSet = new List<IEvent>();
      this.TasksToActivate = new List<ITask>();
      itemCount++;
    }

    /// <summary>
    ///   Initializes a new instance of the <see cref="ExpiryPoint"/> class.
    /// </summary>
    /// <param name="expiryPoint">The expiry point</param>
    /// <param name="moduleViewBuilder">The <see cref="IModuleViewBuilder"/>.</param>
    public ExpiryPoint(IOsScheduleTableExpiryPoint_3_0_0 expiryPoint, IModuleViewBuilder moduleViewBuilder)
      : base(expiryPoint, itemCount, moduleViewBuilder)
    {
      // Same setup for the 3_0_0 interface; the item number comes from the shared counter exactly
      // as in the other overloads.
      this.expiryPoint = expiryPoint;
      this.EventsToSet = new List<IEvent>();
      this.TasksToActivate = new List<ITask>();
      itemCount++;
    }

    /// <summary>
    ///   Initializes a new instance of the <see cref="ExpiryPoint"/> class.
    /// </summary>
    /// <param name="expiryPoint">The expiry point</param>
    /// <param name="moduleViewBuilder">The <see cref="IModuleViewBuilder"/>.</param>
    public ExpiryPoint(IOsScheduleTableExpiryPoint_3_3_0 expiryPoint, IModuleViewBuilder moduleViewBuilder)
      : base(expiryPoint, itemCount, moduleViewBuilder)
    {
      // Same setup for the 3_3_0 interface.
      this.expiryPoint = expiryPoint;
      this.EventsToSet = new List<IEvent>();
      this.TasksToActivate = new List<ITask>();
      itemCount++;
    }

    /// <summary>
    ///   Initializes a new instance of the <see cref="ExpiryPoint"/> class.
    /// </summary>
    /// <param name="expiryPoint">The expiry point</param>
    /// <param name="moduleViewBuilder">The <see cref="IModuleViewBuilder"/>.</param>
    public ExpiryPoint(IOsScheduleTableExpiryPoint_3_4_0 expiryPoint, IModuleViewBuilder moduleViewBuilder)
      : base(expiryPoint, itemCount, moduleViewBuilder)
    {
      // Same setup for the 3_4_0 interface. Every constructor increments the same static
      // itemCount, so numbering is shared across all revisions.
      this.expiryPoint = expiryPoint;
      this.EventsToSet = new List<IEvent>();
      this.TasksToActivate = new List<ITask>();
      itemCount++;
    }

    #endregion  // Constructors

    #region Properties

    /// <summary>
    ///   Gets the <see cref="IEvent"/> numbers of schedule table entry connected
    ///   with the schedule table expiry point.
    /// </summary>
    /// <value>The <see cref="IEvent"/> numbers.</value>
    public uint IndexEvent
    {
      // Assigned from numberOfAllScheduleTableEvents before that counter advances, so it is the
      // first position of this expiry point's events in a numbering shared by all instances. It
      // stays 0 if no Initialize overload runs.
      get;
      private set;
    }

    /// <summary>
    ///   Gets the <see cref="ITask"/> numbers of schedule table entry connected
    ///   with the schedule table expiry point.
    /// </summary>
    /// <value>The <see cref="ITask"/> numbers.</value>
    public uint IndexTask
    {
      // Assigned from numberOfAllScheduleTableTasks in the same way, giving the first position of
      // this expiry point's activated tasks in the shared task numbering.
      get;
      private set;
    }

    /// <summary>
    ///   Gets the events.
    /// </summary>
    /// <value>The events.</value>
    public IEnumerable<IEvent> EventsToSet
    {
      // Holds only the events from settings where both the event and its task resolved. Element i
      // pairs with element i of EventAssociatedTasks.
      get;
      private set;
    }

    /// <summary>
    ///   Gets the tasks.
    /// </summary>
    /// <value>The tasks.</value>
    public IEnumerable<ITask> TasksToActivate
    {
      // Holds resolved tasks only. Activation references that fail to resolve are reported and
      // left out, so this can be shorter than the configured activation list.
      get;
      private set;
    }

    /// <summary>
    ///   Gets the associated tasks.
    /// </summary>
    /// <value>The associated tasks.</value>
    public IEnumerable<ITask> EventAssociatedTasks
    {
      // The task each entry of EventsToSet is set for, in the same order and with the same length.
      get;
      private set;
    }

    /// <summary>
    ///   Gets the offset.
    /// </summary>
    /// <value>The offset.</value>
    public ulong Offset
    {
      // Passed through the builder's ValidateRangeUnsignedInt64 and then Convert.ToUInt64. It is
      // read from the expiry point itself, not from an adjustable sub-container.
      get;
      private set;
    }

    /// <summary>
    ///   Gets the maximum advance.
    /// </summary>
    /// <value>The maximum advance.</value>
    public ulong MaximumAdvance
    {
      // Zero when the container has no adjustable sub-container; otherwise read from the first
      // one.
      get;
      private set;
    }

    /// <summary>
    ///   Gets the maximum retard.
    /// </summary>
    /// <value>The maximum retard.</value>
    public ulong MaximumRetard
    {
      // Follows the same rule as MaximumAdvance: zero without an adjustable sub-container,
      // otherwise read from the first one.
      get;
      private set;
    }

    #endregion  // Properties

    #region Methods

    /// <summary>
    ///   Resets the counters shared by all instances.
    /// </summary>
    internal static void Reset()
    {
      // Zeroing all three counters starts a fresh numbering. Without this, a later pass would
      // continue item numbers and event and task start indices from where the previous pass
      // stopped.
      numberOfAllScheduleTableEvents = 0;
      numberOfAllScheduleTableTasks = 0;
      itemCount = 0;
    }

    /// <summary>
    ///   Initializes the associated <see cref="IModuleContainer"/> container object.
    /// </summary>
    protected override void PerformInitialization()
    {
      // The tests run in this order and the first matching interface wins. A container that
      // matches none of them leaves every property at its constructor default and the initialized
      // flag false.
      if (this.expiryPoint is IOsScheduleTableExpiryPoint)
      {
        this.Initialize((IOsScheduleTableExpiryPoint)this.expiryPoint);
      }
      else if (this.expiryPoint is IOsScheduleTableExpiryPoint_2_9_0)
      {
        // Explicit cast after a successful type test; the cast cannot fail here.
        this.Initialize((IOsScheduleTableExpiryPoint_2_9_0)this.expiryPoint);
      }
      else if (this.expiryPoint is IOsScheduleTableExpiryPoint_3_0_0)
      {
        // Same pattern as the branches above, for 3_0_0.
        this.Initialize((IOsScheduleTableExpiryPoint_3_0_0)this.expiryPoint);
      }
      else if (this.expiryPoint is IOsScheduleTableExpiryPoint_3_3_0 osScheduleTableExpiryPoint_3_3_0)
      {
        // The pattern variable replaces the explicit cast used in the earlier branches; the
        // behaviour is the same.
        this.Initialize(osScheduleTableExpiryPoint_3_3_0);
      }
      else if (this.expiryPoint is IOsScheduleTableExpiryPoint_3_4_0 osScheduleTableExpiryPoint_3_4_0)
      {
        // Last branch. Nothing follows it, so an unmatched container falls through silently.
        this.Initialize(osScheduleTableExpiryPoint_3_4_0);
      }
    }

    /// <summary>
    /// Initializes the specified expiry point container_2_7_0.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_2_7_0.</param>
    private void Initialize(IOsScheduleTableExpiryPoint expiryPointContainer)
    {
      // The guard makes repeated calls a no-op. This matters because the steps below advance the
      // static counters, and running them again would give the same expiry point a second index
      // range.
      if (this.initialized)
      {
        return;
      }

      // Any() chooses between reading the adjustable limits and falling back to zero advance and
      // retard.
      if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Any())
      {
        // Only the first adjustable sub-container supplies the limits.
        var currOsScheduleTblAdjustableExpPoint = expiryPointContainer.OsScheduleTblAdjustableExpPoint.First();
        // The raw value, the sub-container it belongs to and the parameter name are passed to the
        // builder's range check, and the result is converted to ulong.
        this.MaximumAdvance = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxAdvance, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxAdvance"));
        this.MaximumRetard = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxRetard, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxRetard"));
        // The operands are interface-typed, so != compares references. With exactly one
        // sub-container First and Last are the same element and nothing is reported. With more
        // than one, the extra sub-containers are ignored and a message naming the expiry point is
        // reported.
        if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Last() != currOsScheduleTblAdjustableExpPoint)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointMoreAdvRetMessage(
              this.expiryPoint.GetName()).Submit());
        }
      }
      else
      {
        // With no adjustable sub-container, both limits are zero.
        this.MaximumAdvance = 0;
        this.MaximumRetard = 0;
      }

      // The expiry point container itself, not a sub-container, is passed as the context for the
      // offset check.
      this.Offset = Convert.ToUInt64(
        this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
          expiryPointContainer.OsScheduleTblExpPointOffset, this.expiryPoint, "OsScheduleTblExpPointOffset"));

      // Start indices are claimed before the counters advance. Example: if earlier expiry points
      // configured 3 activations and 5 event settings in total, this one gets IndexTask 3 and
      // IndexEvent 5. With 2 activations and 1 setting of its own, the counters then move to 5 and
      // 6 for the next expiry point.
      this.IndexEvent = numberOfAllScheduleTableEvents;
      this.IndexTask = numberOfAllScheduleTableTasks;
      // The counters grow by the configured entry counts, not by the resolved counts. A reference
      // that later fails to resolve therefore still takes a slot in the shared numbering.
      numberOfAllScheduleTableTasks +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableTaskActivation.Count);
      numberOfAllScheduleTableEvents +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableEventSetting.Count);

      IList<IEvent> eventList;
      // The helper returns the task list and hands back the event list through the out parameter.
      // Both are built in one loop, so they stay index-aligned.
      this.EventAssociatedTasks = this.DetermineEventAndTaskSettings(expiryPointContainer, out eventList);
      this.EventsToSet = eventList;
      // Activations are resolved independently of the event settings above.
      this.TasksToActivate = this.DetermineTaskActivations(expiryPointContainer);

      // This test uses the resolved lists. An expiry point whose references all failed gets this
      // message in addition to one message per failed reference.
      if (!this.TasksToActivate.Any() && !this.EventsToSet.Any())
      {
        this.ModuleViewBuilder.ReportIssue(new OsExpiryPointNoTaskEventMessage(this.Name).Submit());
      }

      // The flag is set only after every step has run.
      this.initialized = true;
    }

    /// <summary>
    /// Determines the event and task settings.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_2_7_0.</param>
    /// <param name="eventList">The event list.</param>
    /// <returns>The settings.</returns>
    private IEnumerable<ITask> DetermineEventAndTaskSettings(IOsScheduleTableExpiryPoint expiryPointContainer, out IList<IEvent> eventList)
    {
      IList<ITask> taskList = new List<ITask>();
      // This is assigned before the loop, so the out list is non-null and empty when there are no
      // settings.
      eventList = new List<IEvent>();

      foreach (var settings in expiryPointContainer.OsScheduleTableEventSetting)
      {
        // Both references are looked up before either is checked, so a setting with two bad
        // references reports two issues.
        var osEvent = this.ModuleViewBuilder.GetEvent<IOsEvent>(settings.OsScheduleTableSetEventRef, settings);
        if (osEvent == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventNotValidMessage(
              settings.OsScheduleTableSetEventRef, this.Name).Submit());
        }

        // The task lookup uses the setting's own task reference, separate from the event reference
        // above.
        var osTask = this.ModuleViewBuilder.GetTask<IOsTask>(settings.OsScheduleTableSetEventTaskRef, settings);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventTaskNotValidMessage(
              settings.OsScheduleTableSetEventTaskRef, this.Name).Submit());
        }

        // A setting is kept only when both lookups succeeded, and its event and task are added
        // together; this keeps the two lists the same length. Example: settings (E1,T1),
        // (E2,missing), (E3,T3) give events [E1,E3] and tasks [T1,T3].
        if (osTask != null && osEvent != null)
        {
          eventList.Add(osEvent);
          taskList.Add(osTask);
        }
      }

      return taskList;
    }

    /// <summary>
    /// Determines the task activations.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_2_7_0.</param>
    /// <returns>List of tasks activated by this expiry point.</returns>
    private IEnumerable<ITask> DetermineTaskActivations(IOsScheduleTableExpiryPoint expiryPointContainer)
    {
      // The list starts empty, so an expiry point with no activations returns an empty list.
      IList<ITask> result = new List<ITask>();

      foreach (var currActivation in expiryPointContainer.OsScheduleTableTaskActivation)
      {
        var osTask = this.ModuleViewBuilder.GetTask<IOsTask>(currActivation.OsScheduleTableActivateTaskRef, currActivation);
        // A failed lookup is reported with the container's GetName() and skipped. The
        // event-setting messages use this.Name instead.
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointTaskNotValidMessage(
              currActivation.OsScheduleTableActivateTaskRef,
              expiryPointContainer.GetName()).Submit());
        }
        else
        {
          // Only resolved tasks are added, in the order of the configured activations.
          result.Add(osTask);
        }
      }

      return result;
    }

    /// <summary>
    /// Initializes the specified expiry point container_2_9_0.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_2_9_0.</param>
    private void Initialize(IOsScheduleTableExpiryPoint_2_9_0 expiryPointContainer)
    {
      // Runs the same steps in the same order as the first Initialize overload, against the 2_9_0
      // interfaces. The guard again keeps the static counters from advancing twice.
      if (this.initialized)
      {
        return;
      }

      if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Any())
      {
        var currOsScheduleTblAdjustableExpPoint = expiryPointContainer.OsScheduleTblAdjustableExpPoint.First();
        this.MaximumAdvance = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxAdvance, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxAdvance"));
        this.MaximumRetard = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxRetard, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxRetard"));
        // The reference comparison means a single sub-container never triggers the message.
        if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Last() != currOsScheduleTblAdjustableExpPoint)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointMoreAdvRetMessage(
              this.expiryPoint.GetName()).Submit());
        }
      }
      else
      {
        this.MaximumAdvance = 0;
        this.MaximumRetard = 0;
      }

      this.Offset = Convert.ToUInt64(
        this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
          expiryPointContainer.OsScheduleTblExpPointOffset, this.expiryPoint, "OsScheduleTblExpPointOffset"));

      // Start indices come from the shared counters exactly as in the first overload, so instances
      // of mixed revisions share one numbering.
      this.IndexEvent = numberOfAllScheduleTableEvents;
      this.IndexTask = numberOfAllScheduleTableTasks;
      numberOfAllScheduleTableTasks +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableTaskActivation.Count);
      numberOfAllScheduleTableEvents +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableEventSetting.Count);

      IList<IEvent> eventList;
      // Overload resolution on the parameter type picks the 2_9_0 helpers here.
      this.EventAssociatedTasks = this.DetermineEventAndTaskSettings(expiryPointContainer, out eventList);
      this.EventsToSet = eventList;
      this.TasksToActivate = this.DetermineTaskActivations(expiryPointContainer);

      // As elsewhere, the test runs on the resolved lists, not the configured ones.
      if (!this.TasksToActivate.Any() && !this.EventsToSet.Any())
      {
        this.ModuleViewBuilder.ReportIssue(new OsExpiryPointNoTaskEventMessage(this.Name).Submit());
      }

      this.initialized = true;
    }

    /// <summary>
    ///  Initializes the specified expiry point container_3_0_0.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_0_0.</param>
    private void Initialize(IOsScheduleTableExpiryPoint_3_0_0 expiryPointContainer)
    {
      // The 3_0_0 path; same guard and step order as the other overloads.
      if (this.initialized)
      {
        return;
      }

      if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Any())
      {
        var currOsScheduleTblAdjustableExpPoint = expiryPointContainer.OsScheduleTblAdjustableExpPoint.First();
        this.MaximumAdvance = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxAdvance, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxAdvance"));
        this.MaximumRetard = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxRetard, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxRetard"));
        if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Last() != currOsScheduleTblAdjustableExpPoint)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointMoreAdvRetMessage(
              this.expiryPoint.GetName()).Submit());
        }
      }
      else
      {
        this.MaximumAdvance = 0;
        this.MaximumRetard = 0;
      }

      this.Offset = Convert.ToUInt64(
        this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
          expiryPointContainer.OsScheduleTblExpPointOffset, this.expiryPoint, "OsScheduleTblExpPointOffset"));

      // Claims indices before advancing the counters, matching the other revisions.
      this.IndexEvent = numberOfAllScheduleTableEvents;
      this.IndexTask = numberOfAllScheduleTableTasks;
      numberOfAllScheduleTableTasks +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableTaskActivation.Count);
      numberOfAllScheduleTableEvents +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableEventSetting.Count);

      IList<IEvent> eventList;
      // Picks the 3_0_0 helpers, so lookups use the 3_0_0 event and task interfaces.
      this.EventAssociatedTasks = this.DetermineEventAndTaskSettings(expiryPointContainer, out eventList);
      this.EventsToSet = eventList;
      this.TasksToActivate = this.DetermineTaskActivations(expiryPointContainer);

      if (!this.TasksToActivate.Any() && !this.EventsToSet.Any())
      {
        this.ModuleViewBuilder.ReportIssue(new OsExpiryPointNoTaskEventMessage(this.Name).Submit());
      }

      this.initialized = true;
    }

    /// <summary>
    /// Initializes the specified expiry point container_3_3_0.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_3_0.</param>
    private void Initialize(IOsScheduleTableExpiryPoint_3_3_0 expiryPointContainer)
    {
      // The 3_3_0 path; same guard and step order.
      if (this.initialized)
      {
        return;
      }

      if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Any())
      {
        var currOsScheduleTblAdjustableExpPoint = expiryPointContainer.OsScheduleTblAdjustableExpPoint.First();
        this.MaximumAdvance = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxAdvance, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxAdvance"));
        this.MaximumRetard = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxRetard, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxRetard"));
        if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Last() != currOsScheduleTblAdjustableExpPoint)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointMoreAdvRetMessage(
              this.expiryPoint.GetName()).Submit());
        }
      }
      else
      {
        this.MaximumAdvance = 0;
        this.MaximumRetard = 0;
      }

      this.Offset = Convert.ToUInt64(
        this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
          expiryPointContainer.OsScheduleTblExpPointOffset, this.expiryPoint, "OsScheduleTblExpPointOffset"));

      // Shares the same static counters as every other revision.
      this.IndexEvent = numberOfAllScheduleTableEvents;
      this.IndexTask = numberOfAllScheduleTableTasks;
      numberOfAllScheduleTableTasks +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableTaskActivation.Count);
      numberOfAllScheduleTableEvents +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableEventSetting.Count);

      IList<IEvent> eventList;
      // Picks the 3_3_0 helpers.
      this.EventAssociatedTasks = this.DetermineEventAndTaskSettings(expiryPointContainer, out eventList);
      this.EventsToSet = eventList;
      this.TasksToActivate = this.DetermineTaskActivations(expiryPointContainer);

      if (!this.TasksToActivate.Any() && !this.EventsToSet.Any())
      {
        this.ModuleViewBuilder.ReportIssue(new OsExpiryPointNoTaskEventMessage(this.Name).Submit());
      }

      this.initialized = true;
    }

    /// <summary>
    /// Initializes the specified expiry point container_3_4_0.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_4_0.</param>
    private void Initialize(IOsScheduleTableExpiryPoint_3_4_0 expiryPointContainer)
    {
      // The 3_4_0 path; same guard and step order.
      if (this.initialized)
      {
        return;
      }

      if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Any())
      {
        var currOsScheduleTblAdjustableExpPoint = expiryPointContainer.OsScheduleTblAdjustableExpPoint.First();
        this.MaximumAdvance = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxAdvance, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxAdvance"));
        this.MaximumRetard = Convert.ToUInt64(
          this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
            currOsScheduleTblAdjustableExpPoint.OsScheduleTableMaxRetard, currOsScheduleTblAdjustableExpPoint, "OsScheduleTableMaxRetard"));
        if (expiryPointContainer.OsScheduleTblAdjustableExpPoint.Last() != currOsScheduleTblAdjustableExpPoint)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointMoreAdvRetMessage(
              this.expiryPoint.GetName()).Submit());
        }
      }
      else
      {
        this.MaximumAdvance = 0;
        this.MaximumRetard = 0;
      }

      this.Offset = Convert.ToUInt64(
        this.ModuleViewBuilder.ValidateRangeUnsignedInt64(
          expiryPointContainer.OsScheduleTblExpPointOffset, this.expiryPoint, "OsScheduleTblExpPointOffset"));

      // Index claim and counter advance, as in the other overloads.
      this.IndexEvent = numberOfAllScheduleTableEvents;
      this.IndexTask = numberOfAllScheduleTableTasks;
      numberOfAllScheduleTableTasks +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableTaskActivation.Count);
      numberOfAllScheduleTableEvents +=
        Convert.ToUInt32(expiryPointContainer.OsScheduleTableEventSetting.Count);

      IList<IEvent> eventList;
      // Picks the 3_4_0 helpers.
      this.EventAssociatedTasks = this.DetermineEventAndTaskSettings(expiryPointContainer, out eventList);
      this.EventsToSet = eventList;
      this.TasksToActivate = this.DetermineTaskActivations(expiryPointContainer);

      if (!this.TasksToActivate.Any() && !this.EventsToSet.Any())
      {
        this.ModuleViewBuilder.ReportIssue(new OsExpiryPointNoTaskEventMessage(this.Name).Submit());
      }

      // Set last, as in every overload, so the counters advance once per instance.
      this.initialized = true;
    }

    /// <summary>
    /// Determines the event and task settings.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_2_9_0.</param>
    /// <param name="eventList">The event list.</param>
    /// <returns>The settings.</returns>
    private IEnumerable<ITask> DetermineEventAndTaskSettings(IOsScheduleTableExpiryPoint_2_9_0 expiryPointContainer, out IList<IEvent> eventList)
    {
      IList<ITask> taskList = new List<ITask>();
      eventList = new List<IEvent>();

      foreach (var settings in expiryPointContainer.OsScheduleTableEventSetting)
      {
        // The type argument IOsEvent_2_9_0 matches this container revision; the pairing rule is
        // the same as in the first helper.
        var osEvent = this.ModuleViewBuilder.GetEvent<IOsEvent_2_9_0>(settings.OsScheduleTableSetEventRef, settings);
        if (osEvent == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventNotValidMessage(
              settings.OsScheduleTableSetEventRef, this.Name).Submit());
        }

        var osTask = this.ModuleViewBuilder.GetTask<IOsTask_2_9_0>(settings.OsScheduleTableSetEventTaskRef, settings);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventTaskNotValidMessage(
              settings.OsScheduleTableSetEventTaskRef, this.Name).Submit());
        }

        // Keeps the event and task lists aligned, as described for the first helper.
        if (osTask != null && osEvent != null)
        {
          eventList.Add(osEvent);
          taskList.Add(osTask);
        }
      }

      return taskList;
    }

    /// <summary>
    /// Determines the event and task settings.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_0_0.</param>
    /// <param name="eventList">The event list.</param>
    /// <returns>The settings.</returns>
    private IEnumerable<ITask> DetermineEventAndTaskSettings(IOsScheduleTableExpiryPoint_3_0_0 expiryPointContainer, out IList<IEvent> eventList)
    {
      IList<ITask> taskList = new List<ITask>();
      eventList = new List<IEvent>();

      foreach (var settings in expiryPointContainer.OsScheduleTableEventSetting)
      {
        // Looks up the event with the 3_0_0 interface as the type argument.
        var osEvent = this.ModuleViewBuilder.GetEvent<IOsEvent_3_0_0>(settings.OsScheduleTableSetEventRef, settings);
        if (osEvent == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventNotValidMessage(
              settings.OsScheduleTableSetEventRef, this.Name).Submit());
        }

        var osTask = this.ModuleViewBuilder.GetTask<IOsTask_3_0_0>(settings.OsScheduleTableSetEventTaskRef, settings);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventTaskNotValidMessage(
              settings.OsScheduleTableSetEventTaskRef, this.Name).Submit());
        }

        // Both references must resolve before either one is added.
        if (osTask != null && osEvent != null)
        {
          eventList.Add(osEvent);
          taskList.Add(osTask);
        }
      }

      return taskList;
    }

    /// <summary>
    /// Determines the event and task settings.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_3_0.</param>
    /// <param name="eventList">The event list.</param>
    /// <returns>The settings.</returns>
    private IEnumerable<ITask> DetermineEventAndTaskSettings(IOsScheduleTableExpiryPoint_3_3_0 expiryPointContainer, out IList<IEvent> eventList)
    {
      IList<ITask> taskList = new List<ITask>();
      eventList = new List<IEvent>();

      foreach (var settings in expiryPointContainer.OsScheduleTableEventSetting)
      {
        // Looks up the event with the 3_3_0 interface as the type argument.
        var osEvent = this.ModuleViewBuilder.GetEvent<IOsEvent_3_3_0>(settings.OsScheduleTableSetEventRef, settings);
        if (osEvent == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventNotValidMessage(
              settings.OsScheduleTableSetEventRef, this.Name).Submit());
        }

        var osTask = this.ModuleViewBuilder.GetTask<IOsTask_3_3_0>(settings.OsScheduleTableSetEventTaskRef, settings);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventTaskNotValidMessage(
              settings.OsScheduleTableSetEventTaskRef, this.Name).Submit());
        }

        // Same both-or-neither rule that keeps the lists aligned.
        if (osTask != null && osEvent != null)
        {
          eventList.Add(osEvent);
          taskList.Add(osTask);
        }
      }

      return taskList;
    }

    /// <summary>
    /// Determines the event and task settings.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_4_0.</param>
    /// <param name="eventList">The event list.</param>
    /// <returns>The settings.</returns>
    private IEnumerable<ITask> DetermineEventAndTaskSettings(IOsScheduleTableExpiryPoint_3_4_0 expiryPointContainer, out IList<IEvent> eventList)
    {
      IList<ITask> taskList = new List<ITask>();
      eventList = new List<IEvent>();

      foreach (var settings in expiryPointContainer.OsScheduleTableEventSetting)
      {
        // Looks up the event with the 3_4_0 interface as the type argument.
        var osEvent = this.ModuleViewBuilder.GetEvent<IOsEvent_3_4_0>(settings.OsScheduleTableSetEventRef, settings);
        if (osEvent == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventNotValidMessage(
              settings.OsScheduleTableSetEventRef, this.Name).Submit());
        }

        var osTask = this.ModuleViewBuilder.GetTask<IOsTask_3_4_0>(settings.OsScheduleTableSetEventTaskRef, settings);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointEventTaskNotValidMessage(
              settings.OsScheduleTableSetEventTaskRef, this.Name).Submit());
        }

        // Same both-or-neither rule that keeps the lists aligned.
        if (osTask != null && osEvent != null)
        {
          eventList.Add(osEvent);
          taskList.Add(osTask);
        }
      }

      return taskList;
    }

    /// <summary>
    /// Determines the task activations.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_2_9_0.</param>
    /// <returns>List of tasks activated by this expiry point.</returns>
    private IEnumerable<ITask> DetermineTaskActivations(IOsScheduleTableExpiryPoint_2_9_0 expiryPointContainer)
    {
      IList<ITask> result = new List<ITask>();

      foreach (var currActivation in expiryPointContainer.OsScheduleTableTaskActivation)
      {
        // The task lookup uses IOsTask_2_9_0 as the type argument; failed lookups are reported and
        // skipped.
        var osTask = this.ModuleViewBuilder.GetTask<IOsTask_2_9_0>(currActivation.OsScheduleTableActivateTaskRef, currActivation);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointTaskNotValidMessage(
              currActivation.OsScheduleTableActivateTaskRef,
              expiryPointContainer.GetName()).Submit());
        }
        else
        {
          result.Add(osTask);
        }
      }

      return result;
    }

    /// <summary>
    /// Determines the task activations.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_0_0.</param>
    /// <returns>List of tasks activated by this expiry point.</returns>
    private IEnumerable<ITask> DetermineTaskActivations(IOsScheduleTableExpiryPoint_3_0_0 expiryPointContainer)
    {
      IList<ITask> result = new List<ITask>();

      foreach (var currActivation in expiryPointContainer.OsScheduleTableTaskActivation)
      {
        // The task lookup uses IOsTask_3_0_0 as the type argument.
        var osTask = this.ModuleViewBuilder.GetTask<IOsTask_3_0_0>(currActivation.OsScheduleTableActivateTaskRef, currActivation);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointTaskNotValidMessage(
              currActivation.OsScheduleTableActivateTaskRef,
              expiryPointContainer.GetName()).Submit());
        }
        else
        {
          result.Add(osTask);
        }
      }

      return result;
    }

    /// <summary>
    /// Determines the task activations.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_3_0.</param>
    /// <returns>List of tasks activated by this expiry point.</returns>
    private IEnumerable<ITask> DetermineTaskActivations(IOsScheduleTableExpiryPoint_3_3_0 expiryPointContainer)
    {
      IList<ITask> result = new List<ITask>();

      foreach (var currActivation in expiryPointContainer.OsScheduleTableTaskActivation)
      {
        // The task lookup uses IOsTask_3_3_0 as the type argument.
        var osTask = this.ModuleViewBuilder.GetTask<IOsTask_3_3_0>(currActivation.OsScheduleTableActivateTaskRef, currActivation);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointTaskNotValidMessage(
              currActivation.OsScheduleTableActivateTaskRef,
              expiryPointContainer.GetName()).Submit());
        }
        else
        {
          result.Add(osTask);
        }
      }

      return result;
    }

    /// <summary>
    /// Determines the task activations.
    /// </summary>
    /// <param name="expiryPointContainer">The expiry point container_3_4_0.</param>
    /// <returns>List of tasks activated by this expiry point.</returns>
    private IEnumerable<ITask> DetermineTaskActivations(IOsScheduleTableExpiryPoint_3_4_0 expiryPointContainer)
    {
      IList<ITask> result = new List<ITask>();

      foreach (var currActivation in expiryPointContainer.OsScheduleTableTaskActivation)
      {
        // The task lookup uses IOsTask_3_4_0 as the type argument; the result keeps configured
        // order, leaving out failed lookups.
        var osTask = this.ModuleViewBuilder.GetTask<IOsTask_3_4_0>(currActivation.OsScheduleTableActivateTaskRef, currActivation);
        if (osTask == null)
        {
          this.ModuleViewBuilder.ReportIssue(
            new OsExpiryPointTaskNotValidMessage(
              currActivation.OsScheduleTableActivateTaskRef,
              expiryPointContainer.GetName()).Submit());
        }
        else
        {
          result.Add(osTask);
        }
      }

      return result;
    }

    #endregion // Methods
  }
}
