using System.Linq;

using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Common.CCodeDom;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.TargetSwTypes;

namespace torneTec.Veos.Plugins.OsCodeGenerator.OsCodeCompileUnits
{
  /// <summary>
  /// Class is used to create Schedule Table specific C-Code.
  /// </summary>
  internal static class OsCodeSchedTblCompileUnit
  {
    #region Definitions
    ///<summary> Identifier for schedule table start type relative. </summary>
    private const uint ScheduleTableRelativeStartType      = 1U;
    ///<summary> Identifier for schedule table start type absolute. </summary>
    private const uint ScheduleTableAbsoluteStartType      = 0U;
    ///<summary> Identifier for schedule table start type synchronous. </summary>
    private const uint ScheduleTableSynchronousStartType   = 2U;
    ///<summary> Identifier for schedule table modes. </summary>
    private const string ScheduleTableModeRunningAndSynchronous = "SCHEDULETABLE_RUNNING_AND_SYNCHRONOUS";
    ///<summary> Identifier for schedule table modes. </summary>
    private const string ScheduleTableModeRunning               = "SCHEDULETABLE_RUNNING";
    ///<summary> Identifier for schedule table modes. </summary>
    private const string ScheduleTableModeWaiting               = "SCHEDULETABLE_WAITING";
    ///<summary> Identifier for schedule table modes. </summary>
    private const string ScheduleTableModeStopped               = "SCHEDULETABLE_STOPPED";
    #endregion

    #region Methods (public)
    /// <summary>
    /// creates Schedule-Table control block ;
    /// </summary>
    /// <param name="initExpression">expression list to add Schedule Table control block C-code data initialization.</param>
    /// <param name="operatingSystem">Reference to the Operating System.</param>
    public static void CreateSchedTblControlBlock(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
    {
      if (operatingSystem.ScheduleTables.Any())
      {
        foreach (IScheduleTable schedTbl in operatingSystem.ScheduleTables)
        {
          initExpression.Add(CreateSchedTblControlBlockItem(schedTbl, operatingSystem));
        }
      }
    }

    /// <summary>
    /// creates Exec control block.
    /// </summary>
    /// <param name="initExpression">expression used to initialize exec control block. </param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    public static void CreateSchedTblExecControlBlock(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
    {
      if (operatingSystem.ScheduleTables.Any())
      {
        foreach (IScheduleTable schedTbl in operatingSystem.ScheduleTables)
        {
          initExpression.Add(CreateSchedTblExecControlBlockItem(schedTbl, operatingSystem));
        }
      }
    }

    /// <summary>
    /// Creates expiry point control block.
    /// </summary>
    /// <param name="initExpression">Expression used to initialize the expiry point control block.</param>
    /// <param name="scheduleTable">Schedule table of the respective expiry point.</param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    public static void CreateExpiryPointControlBlock(CCodeExpressionCollection initExpression, IScheduleTable scheduleTable, IOperatingSystemView operatingSystem)
    {
      if (scheduleTable.ExpiryPoints.Any())
      {
        foreach (IExpiryPoint expiryPoint in scheduleTable.ExpiryPoints)
        {
          // The current count of the collection is the index the new item will take, which is
          // written into its C comment. Because the collection is shared across tables, this is
          // the global index, provided callers pass one collection for all tables in the same
          // order as FindIndexInExpiryPointsList walks them.
          initExpression.Add(CreateExpiryPointControlBlockItem(expiryPoint, scheduleTable, operatingSystem, initExpression.Count));
        }
      }
    }

    /// <summary>
    /// Creates "g_expPntTaskList".
    /// </summary>
    /// <param name="initExpression">Expression used to initialize "g_expPntTaskList".</param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    public static void CreateExpiryPointTaskList(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
    {
      // Order here must match the order used when each expiry point's IndexTask was assigned,
      // since control blocks point into this list by that index.
      foreach (IExpiryPoint expiryPoint in operatingSystem.ExpiryPoints)
      {
        foreach (ITask task in expiryPoint.TasksToActivate)
        {
          // This is the same collection, so Count before Add is the index the entry will get.
          CCodeExpressionCollection newInitExpression = initExpression;
          initExpression.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf,
                                                                  new CCodeArrayIndexerExpression("g_TaskCb".ToCodeExpression(), task.Name.ToCodeExpression()))
                                 {
                                   // Example: after 4 earlier entries, the comment reads "index:
                                   // 4".
                                   Comment = expiryPoint.Name + "   index: " + newInitExpression.Count
                                 });
        }
      }
    }

    /// <summary>
    /// creates g_expPntEventList.
    /// </summary>
    /// <param name="initExpression">Expression used to initialize "g_expPntEventList"</param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    public static void CreateExpiryPointEventList(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
    {
      // Order must match the IndexEvent values stored on expiry points; the event-task list below
      // is indexed with the same IndexEvent, so both lists need one entry per event in matching
      // order.
      foreach (IExpiryPoint expiryPoint in operatingSystem.ExpiryPoints)
      {
        foreach (IEvent definedEvent in expiryPoint.EventsToSet)
        {
          initExpression.Add(definedEvent.Name.ToCodeExpression(" Event Expiry Point " + expiryPoint.Name));                                                                                  
        }
      }
    }

    /// <summary>
    /// Creates "g_expPntEventTaskList".
    /// </summary>
    /// <param name="initExpression">Expression used to initialize "g_expPntEventTaskList".</param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    public static void CreateExpiryPointEventTaskList(CCodeExpressionCollection initExpression, IOperatingSystemView operatingSystem)
    {
      // Entries here pair with g_expPntEventList by position, so each expiry point is expected to
      // have as many event-associated tasks as events to set.
      foreach (IExpiryPoint expiryPoint in operatingSystem.ExpiryPoints)
      {
        foreach (ITask eventAssociatedTask in expiryPoint.EventAssociatedTasks)
        {
          CCodeExpressionCollection newInitExpression = initExpression;
          initExpression.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf,
                                                                new CCodeArrayIndexerExpression("g_TaskCb".ToCodeExpression(), eventAssociatedTask.Name.ToCodeExpression()))
                               {
                                 Comment = expiryPoint.Name + "   index: " + newInitExpression.Count
                               });
        }
      }
    }
    #endregion

    #region Methods (private)
    /// <summary>
    /// find index of expiryPoints_list (p_expPntCb and g_expPntTaskList) belongs to the considered schedule table; 
    /// The index is on schedulingSubTable level, because the control block data have to contain the hole array!
    /// </summary>
    /// <param name="schedTbl">Schedule table beeing process </param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    /// <returns></returns>
    private static int FindIndexInExpiryPointsList(IScheduleTable schedTbl, IOperatingSystemView operatingSystem)
    {
      int tempOffset = 0;

      foreach (IScheduleTable countSchedTbl in operatingSystem.ScheduleTables)
      {
        // Tables are matched by name, not reference, so two tables sharing a name would both get
        // the offset of the first.
        if (countSchedTbl.Name == schedTbl.Name)
        {
          return tempOffset;
        }
        else
        {
          tempOffset += countSchedTbl.ExpiryPoints.Count();
        }
      }
      // Reached only when the table is not in the operating system's list; falls back to the start
      // of the array.
      return 0;
    }
    /// <summary>
    /// Creates item of schedule table control block array.
    /// based on SchedTbl-type.
    /// </summary>
    /// <param name="schedTbl">Schedule table being considered.</param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    /// <returns>Control block tuple.</returns>
    private static ICCodeExpression CreateSchedTblControlBlockItem(IScheduleTable schedTbl, IOperatingSystemView operatingSystem)
    {
      CCodeExpressionCollection initList = new CCodeExpressionCollection
                                             {
                                               Comment = schedTbl.Name
                                             };
      // Expiry points of all schedule tables sit in one flat array, so this table's slice starts
      // after the expiry points of every table listed before it. Example: tables with 3 and 2
      // expiry points put the third table's first point at index 5.
      int expiryPointsOffset = FindIndexInExpiryPointsList(schedTbl, operatingSystem);
      ICounter counter = schedTbl.ReferencedCounter;

      // New CExpStart
      initList.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, new CCodeArrayIndexerExpression("g_ExpPnts".ToCodeExpression(), expiryPointsOffset.ToCodeExpression()))
      {
        Comment = "pointer to expiry point table"
      });

      // counterID
      initList.Add(counter.ItemId.ToCodeExpression(string.Format("ID of counter '{0}' which drives this schedule table ", counter.Name)));

      //appMode
      initList.Add(OsConstants.GetApplicationModeDefinitionName(operatingSystem.DefaultApplicationMode).ToCodeExpression("application mode"));

      // Duration
      initList.Add(schedTbl.Duration.ToCodeExpression(OsConstants.TickType, "duration of schedule table"));

      //lenght
      initList.Add(schedTbl.ExpiryPoints.Count().ToCodeExpression("number of expiry points"));

      // The field exists in the C struct only when some table in the system synchronizes
      // explicitly, so every table must emit it then; one value is added per strategy, so a table
      // with no strategy adds none and shifts the later fields.
      if (operatingSystem.HasExplicitlySynchronizingScheduleTables)
      {
        foreach (IScheduleTableSynchronisation synchStrategy in schedTbl.SynchronizationStrategies)
        {
          // continuousSynch
          initList.Add(synchStrategy.ExplicitSynchronizingPrecision.ToCodeExpression("schedule table explicit precision"));
        }
      }
      
      //repeats
      initList.Add((schedTbl.IsRepeating ? "OS_TRUE" : "OS_FALSE").ToCodeExpression("schedule table is repeating"));
      // The synchronisation field is always emitted: one per strategy, or OS_NONE_SYNCHRONISATION
      // when there is none.
      if (schedTbl.SynchronizationStrategies.Any())
      {
        foreach (IScheduleTableSynchronisation synchStrategy in schedTbl.SynchronizationStrategies)
        {
          // syncStrategy
          initList.Add(synchStrategy.SynchronizationType.ToCodeExpression("schedule table synchronisation"));
        }
      }
      else
      {
        initList.Add("OS_NONE_SYNCHRONISATION".ToCodeExpression("schedule table synchronisation"));
      }

      if (operatingSystem.Applications.Any())
      {
        bool removeSchedTblFromApplication = false;
        // Only the first application that lists this table is recorded as owner; the break stops
        // further matches.
        foreach (IApplication application in operatingSystem.Applications)
        {
          if (application.ScheduleTables.Contains(schedTbl))
          {
            initList.Add(application.ItemId.ToCodeExpression("Belongs to OS Application with the ID."));
            removeSchedTblFromApplication = true;
            break;
          }
        }
        if (!removeSchedTblFromApplication)
        {
          initList.Add("OS_NOT_CONNECTED_TO_ANY_APPLICATION".ToCodeExpression("Belongs to no OS Application."));
        }
      }
      else
      {
        initList.Add("OS_NOT_CONNECTED_TO_ANY_APPLICATION".ToCodeExpression("No application specified."));
      }

      // The access table has one flag per application, in the order of
      // operatingSystem.Applications, so the C side can index it by application ID only if IDs
      // follow that order.
      if (operatingSystem.Applications.Any())
      {
        CCodeExpressionCollection accAppTbl = new CCodeExpressionCollection();
        foreach (IApplication application in operatingSystem.Applications)
        {
          if (schedTbl.ScheduleTableAccessingApplication.Contains(application))
          {
            // accAppTbl
            accAppTbl.Add("OS_TRUE".ToCodeExpression(
              string.Format("Os Application '{0}' has an accesss to this schedule table.", application.Name)));
          }
          else
          {
            accAppTbl.Add("OS_FALSE".ToCodeExpression(
              string.Format("Os Application '{0}' has not an accesss to this schedule table.", application.Name)));
          }
        }
        initList.Add(accAppTbl);

      }
      return initList;
    }

    /// <summary>
    /// Creates item of exec control block -array.
    /// </summary>
    /// <param name="schedTbl">Schedule table being considered.</param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    /// <returns>Exec-control block tuple.</returns>
    private static ICCodeExpression CreateSchedTblExecControlBlockItem(IScheduleTable schedTbl, IOperatingSystemView operatingSystem)
    {
      CCodeExpressionCollection initList = new CCodeExpressionCollection
                                             {
                                               Comment = schedTbl.Name
                                             };
      // Only the first autostart is used; later ones are counted but ignored.
      uint countAutoStarts = 0U;
      ulong autoStartOffset = 0;
      // 3 matches none of the start types, so a table with no autostart emits no state field
      // unless application modes exist.
      uint autostartType = 3U;

      // Autostart data is read only when no application modes are defined; otherwise the table
      // starts stopped with offset 0.
      if (!operatingSystem.ApplicationModes.Any())
      {
        foreach (IScheduleTableAutostart autoStart in schedTbl.Autostarts)
        {
          if (countAutoStarts == 0U) // first element will initialized, others are ignored
          {
            // A synchronous start keeps offset 0, since the start point is set by synchronization
            // rather than by a configured offset.
            if (autoStart.StartSynchronous != true)
            {
              autoStartOffset = autoStart.AutoStartOffset;
              autostartType = autoStart.StartTimeRelative ? ScheduleTableRelativeStartType : ScheduleTableAbsoluteStartType;
            }
            else
            {
              autostartType = ScheduleTableSynchronousStartType;
            }
          }
          countAutoStarts++;
        }
      }

      //internalCounter
      initList.Add("OS_SCHEDULE_TABLE_TICK_DEFAULT".ToCodeExpression("Internal counter"));
      // Offset
      initList.Add(autoStartOffset.ToCodeExpression("match sync/drive counter"));
      // nextSchedTable
      initList.Add(0.ToCodeExpression("Next schedule table"));
      //p_schedTableCfg
      initList.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, new CCodeArrayIndexerExpression("g_SchedTbl".ToCodeExpression(), schedTbl.ItemId.ToCodeExpression()))
      {
        Comment = "Pointer to constant schedule table"
      });

      // A strategy with no explicit-synchronizing value is skipped; true only if none is
      // explicitly synchronizing, so a table with no strategies also counts as true.
      bool allHaveValue = schedTbl.SynchronizationStrategies.Where(strategy => strategy.IsExplicitlySynchronizing != null).All(strategy => strategy.IsExplicitlySynchronizing == false);

      // These two fields exist only for systems with explicitly synchronizing tables, matching the
      // extra precision field in the control block.
      if (operatingSystem.HasExplicitlySynchronizingScheduleTables) 
      {
        initList.Add(new CCodePrimitiveExpression("0", "deviation"));
        if (allHaveValue)
        {
          initList.Add("OS_TRUE".ToCodeExpression("actual expiry point could moved"));
        }
        else
        {
          initList.Add("OS_FALSE".ToCodeExpression("ScheduleTabel isn't explicit sync"));
        }
      }

      if (!operatingSystem.ApplicationModes.Any())
      {
        // An autostarted table begins running; it is marked synchronous as well when none of its
        // strategies is explicitly synchronizing.
        if (autostartType == ScheduleTableAbsoluteStartType ||
            autostartType == ScheduleTableRelativeStartType)
        {
          if (allHaveValue)
          {
            initList.Add(new CCodePrimitiveExpression(ScheduleTableModeRunningAndSynchronous, "state of schedule table"));
          }
          else
          {
            initList.Add(new CCodePrimitiveExpression(ScheduleTableModeRunning, "state of schedule table"));
          }
        }
        else if (autostartType == ScheduleTableSynchronousStartType)
        {
          // A synchronous start waits until a synchronization count arrives.
          initList.Add(new CCodePrimitiveExpression(ScheduleTableModeWaiting, "state of schedule table"));
        }
      }
      else
      {
        initList.Add(new CCodePrimitiveExpression(ScheduleTableModeStopped, "state of schedule table"));
      }

      initList.Add(0.ToCodeExpression("next expiry point"));
      return initList; ;
    }

    /// <summary>
    /// Creates item of Expiry-Point control block array.
    /// based on  expiryPointType.
    /// </summary>
    /// <param name="expiryPoint">Expiry point being considered.</param>
    /// <param name="schedTbl">parent schedule table of expiryPoint.</param>
    /// <param name="operatingSystem">Reference to the Operating System. </param>
    /// <returns>Expiry-Point control block (tuple).</returns>
    private static ICCodeExpression CreateExpiryPointControlBlockItem(IExpiryPoint expiryPoint, IScheduleTable schedTbl, IOperatingSystemView operatingSystem, int arrayIndex)
    {
      CCodeExpressionCollection initList = new CCodeExpressionCollection
                                             {
                                               Comment = expiryPoint.Name + "   " + schedTbl.Name + "  index: " + arrayIndex
                                             };
      // offset
      initList.Add(expiryPoint.Offset.ToCodeExpression("Offset"));
      // maxAdvance
      initList.Add(expiryPoint.MaximumAdvance.ToCodeExpression("max advance"));
      // maxRetard
      initList.Add(expiryPoint.MaximumRetard.ToCodeExpression("max retard"));

      // Both event pointers use IndexEvent because the event list and the event-task list are
      // filled in parallel; with no events, both are null pointers.
      if (expiryPoint.EventsToSet.Any())
      {
        // p_eventTable
        initList.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, new CCodeArrayIndexerExpression("g_eventTbl".ToCodeExpression(), expiryPoint.IndexEvent.ToCodeExpression()))
        {
          Comment = "Pointer to event table."
        });
        // p_taskEventTable
        initList.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, new CCodeArrayIndexerExpression("g_taskEventTbl".ToCodeExpression(), expiryPoint.IndexEvent.ToCodeExpression()))
        {
          Comment = "Pointer to event/task table."
        });
      }
      else
      {
        // p_eventTable
        initList.Add(0.ToCodeExpression("Pointer to event table"));

        // p_taskEventTable
        initList.Add(0.ToCodeExpression("Pointer to event/task table"));
      }

      // With no tasks, the pointer is 0 and must not be indexed into.
      if (expiryPoint.TasksToActivate.Any())
      {
        // p_TaskTable
        initList.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, new CCodeArrayIndexerExpression("g_taskTbl".ToCodeExpression(), expiryPoint.IndexTask.ToCodeExpression()))
        {
          Comment = "Pointer to task table"
        });
      }
      else
      {
        initList.Add(0.ToCodeExpression("Pointer to task table"));
      }

      //numberOfEvents
      initList.Add(expiryPoint.EventsToSet.Count().ToCodeExpression("Number of Events"));
      //numberOfTasks
      initList.Add(expiryPoint.TasksToActivate.Count().ToCodeExpression("Number of Tasks"));

      return initList;
    }
    #endregion
  }
}
