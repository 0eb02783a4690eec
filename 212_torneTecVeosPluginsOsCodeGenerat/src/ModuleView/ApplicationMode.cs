/*
 * Wraps an OS application-mode configuration container, in any of five interface revisions, as a
 * view item that reports whether it is the default mode and which alarms, tasks and schedule
 * tables it autostarts. Each public constructor stores the container and compares its name with
 * the given default-mode name, but the three autostart lists stay unset until
 * PerformInitialization runs. PerformInitialization then tests the stored container's runtime type
 * and calls the matching Initialize overload. That overload fills the lists by resolving each
 * referenced name through the module view builder. A static placeholder with no container stands
 * for the absence of a mode, and static helpers let callers mark a mode as default or test a name
 * against the standard default name.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;
using Revision_2_7_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using Revision_2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using Revision_3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using Revision_3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using Revision_3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
using System;
using System.Collections.Generic;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView;

internal class ApplicationMode : ViewItemBase, IApplicationMode
{
    /// <summary>
    /// Used only by CheckNameForDefaultApplicationMode; the comparison there is case-sensitive, so
    /// a lower- or mixed-case spelling does not match.
    /// </summary>
    internal const string OsekDefaultAppModeName = "OSDEFAULTAPPMODE";

    #region Public Fields

    /// <summary>
    /// Built through the private constructor with item id 0 and no container or builder. Its flag
    /// starts false and its autostart lists stay null. Because the appMode field is null,
    /// PerformInitialization matches none of its type tests even if it runs on this instance.
    /// </summary>
    public static readonly IApplicationMode NoApplicationMode = new ApplicationMode("NOAPPMODE", 0);

    #endregion Public Fields

    #region Public Properties

    /// <summary>
    /// Set by the revision constructors from a name comparison and afterwards only by
    /// SetAsDefaultApplicationMode, which can turn it on but never off.
    /// </summary>
    public bool IsDefaultApplicationMode { get; private set; }
    /// <summary>
    /// Null until PerformInitialization handles a recognized revision; after that each of these
    /// lists is a new List, which is empty when the container holds no references of that kind.
    /// </summary>
    public IEnumerable<IAlarm> AutostartedAlarms { get; private set; }
    public IEnumerable<ITask> AutostartedTasks { get; private set; }
    public IEnumerable<IScheduleTable> AutostartedScheduleTables { get; private set; }

    #endregion Public Properties

    #region Private Fields

    /// <summary>
    /// Typed as IModuleContainer so one field can hold any revision. PerformInitialization recovers
    /// the concrete revision with type tests, and the placeholder leaves it null.
    /// </summary>
    private readonly IModuleContainer appMode;

    #endregion Private Fields

    #region Private Constructors

    /// <summary>
    /// Only for the NoApplicationMode placeholder; null container and builder go to the base, and
    /// the name is set directly because no container exists to supply it.
    /// </summary>
    private ApplicationMode(string name, uint itemId) : base(null, itemId, null)
    {
        Name = name;
    }

    #endregion Private Constructors

    #region Public Constructors

    /// <summary>
    /// Revision 2.7.0 entry point. The default test compares the container's name with
    /// defaultApplicationModeName case-sensitively: "OSDEFAULTAPPMODE" against "OsDefaultAppMode"
    /// gives false. A null expected name matches only a null container name.
    /// </summary>
    public ApplicationMode(Revision_2_7_0.IOsAppMode appMode, uint itemId, IModuleViewBuilder moduleViewBuilder, string defaultApplicationModeName) : base(appMode, itemId, moduleViewBuilder)
    {
        this.appMode = appMode;
        IsDefaultApplicationMode = string.Equals(((IModuleContainer)appMode).GetName(), defaultApplicationModeName, StringComparison.InvariantCulture);
    }

    /// <summary>
    /// Same as the 2.7.0 constructor, for revision 2.9.0 containers.
    /// </summary>
    public ApplicationMode(Revision_2_9_0.IOsAppMode appMode, uint itemId, IModuleViewBuilder moduleViewBuilder, string defaultApplicationModeName) : base(appMode, itemId, moduleViewBuilder)
    {
        this.appMode = appMode;
        IsDefaultApplicationMode = string.Equals(((IModuleContainer)appMode).GetName(), defaultApplicationModeName, StringComparison.InvariantCulture);
    }

    /// <summary>
    /// Same as the 2.7.0 constructor, for revision 3.0.0 containers.
    /// </summary>
    public ApplicationMode(Revision_3_0_0.IOsAppMode appMode, uint itemId, IModuleViewBuilder moduleViewBuilder, string defaultApplicationModeName) : base(appMode, itemId, moduleViewBuilder)
    {
        this.appMode = appMode;
        IsDefaultApplicationMode = string.Equals(((IModuleContainer)appMode).GetName(), defaultApplicationModeName, StringComparison.InvariantCulture);
    }

    /// <summary>
    /// Same as the 2.7.0 constructor, for revision 3.3.0 containers.
    /// </summary>
    public ApplicationMode(Revision_3_3_0.IOsAppMode appMode, uint itemId, IModuleViewBuilder moduleViewBuilder, string defaultApplicationModeName) : base(appMode, itemId, moduleViewBuilder)
    {
        this.appMode = appMode;
        IsDefaultApplicationMode = string.Equals(((IModuleContainer)appMode).GetName(), defaultApplicationModeName, StringComparison.InvariantCulture);
    }

    /// <summary>
    /// Same as the 2.7.0 constructor, for revision 3.4.0 containers.
    /// </summary>
    public ApplicationMode(Revision_3_4_0.IOsAppMode appMode, uint itemId, IModuleViewBuilder moduleViewBuilder, string defaultApplicationModeName) : base(appMode, itemId, moduleViewBuilder)
    {
        this.appMode = appMode;
        IsDefaultApplicationMode = string.Equals(((IModuleContainer)appMode).GetName(), defaultApplicationModeName, StringComparison.InvariantCulture);
    }

    #endregion Public Constructors

    #region Internal Methods

    /// <summary>
    /// Acts only on instances of this class; any other IApplicationMode implementation passes
    /// through unchanged. It does not clear the flag on a mode that was default before, and it
    /// would also mark the NoApplicationMode placeholder if that were passed in.
    /// </summary>
    internal static void SetAsDefaultApplicationMode(IApplicationMode newDefaultApplicationMode)
    {
        if (newDefaultApplicationMode is ApplicationMode newDefaultApplicationModeItem)
        {
            newDefaultApplicationModeItem.IsDefaultApplicationMode = true;
        }
    }

    /// <summary>
    /// Returns true only for an exact, case-sensitive match with OsekDefaultAppModeName; a null
    /// name gives false.
    /// </summary>
    internal static bool CheckNameForDefaultApplicationMode(string name)
    {
        return string.Equals(name, OsekDefaultAppModeName, StringComparison.InvariantCulture);
    }

    #endregion Internal Methods

    #region Protected Methods

    /// <summary>
    /// Tests run from the oldest revision to the newest, so a container that implemented several
    /// revision interfaces would take the first matching branch. A null or unrecognized container
    /// leaves all three autostart lists null.
    /// </summary>
    protected override void PerformInitialization()
    {
        if (appMode is Revision_2_7_0.IOsAppMode)
        {
            Initialize((Revision_2_7_0.IOsAppMode)appMode);
        }
        else if (appMode is Revision_2_9_0.IOsAppMode)
        {
            Initialize((Revision_2_9_0.IOsAppMode)appMode);
        }
        else if (appMode is Revision_3_0_0.IOsAppMode)
        {
            Initialize((Revision_3_0_0.IOsAppMode)appMode);
        }
        else if (appMode is Revision_3_3_0.IOsAppMode)
        {
            Initialize((Revision_3_3_0.IOsAppMode)appMode);
        }
        else if (appMode is Revision_3_4_0.IOsAppMode)
        {
            Initialize((Revision_3_4_0.IOsAppMode)appMode);
        }
    }

    #endregion Protected Methods

    #region Private Methods

    /// <summary>
    /// Resolves each schedule table name from the 2.7.0 container's OsScheduleTableRef list to a
    /// view item, passing the application mode to the builder with the name. Items are added in the
    /// order the names are returned, and no names yield an empty list.
    /// </summary>
    private IEnumerable<IScheduleTable> DetermineAutostartedScheduleTables(Revision_2_7_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IScheduleTable>();

        foreach (string scheduleTableName in GetUniqueReferencesVerified("schedule table", true, applicationMode.OsScheduleTableRef))
        {
            IScheduleTable scheduleTable = builder.GetScheduleTable<Revision_2_7_0.IOsScheduleTable>(scheduleTableName, applicationMode);
            result.Add(scheduleTable);
        }

        return result;
    }

    /// <summary>
    /// Same pattern for tasks, using OsTaskRef and the 2.7.0 task interface as the builder's type
    /// argument.
    /// </summary>
    private IEnumerable<ITask> DetermineAutostartedTasks(Revision_2_7_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<ITask>();

        foreach (string taskName in GetUniqueReferencesVerified("task", true, applicationMode.OsTaskRef))
        {
            ITask task = builder.GetTask<Revision_2_7_0.IOsTask>(taskName, applicationMode);
            result.Add(task);
        }

        return result;
    }

    /// <summary>
    /// Same pattern for alarms, using OsAlarmRef and the 2.7.0 alarm interface as the builder's
    /// type argument.
    /// </summary>
    private IEnumerable<IAlarm> DetermineAutostartedAlarms(Revision_2_7_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IAlarm>();

        foreach (string alarmName in GetUniqueReferencesVerified("alarm", true, applicationMode.OsAlarmRef))
        {
            IAlarm alarm = builder.GetAlarm<Revision_2_7_0.IOsAlarm>(alarmName, applicationMode);
            result.Add(alarm);
        }

        return result;
    }

    /// <summary>
    /// Fills the lists in a fixed order: alarms, then tasks, then schedule tables. All three use
    /// the ModuleViewBuilder held by the base class, which the constructor passed there.
    /// </summary>
    private void Initialize(Revision_2_7_0.IOsAppMode appModeContainer)
    {
        AutostartedAlarms = DetermineAutostartedAlarms(appModeContainer, ModuleViewBuilder);
        AutostartedTasks = DetermineAutostartedTasks(appModeContainer, ModuleViewBuilder);
        AutostartedScheduleTables = DetermineAutostartedScheduleTables(appModeContainer, ModuleViewBuilder);
    }

    /// <summary>
    /// Revision 2.9.0 variant of schedule table resolution; only the type argument passed to
    /// GetScheduleTable differs.
    /// </summary>
    private IEnumerable<IScheduleTable> DetermineAutostartedScheduleTables(Revision_2_9_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IScheduleTable>();

        foreach (string scheduleTableName in GetUniqueReferencesVerified("schedule table", true, applicationMode.OsScheduleTableRef))
        {
            IScheduleTable scheduleTable = builder.GetScheduleTable<Revision_2_9_0.IOsScheduleTable>(scheduleTableName, applicationMode);
            result.Add(scheduleTable);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.0.0 variant of schedule table resolution.
    /// </summary>
    private IEnumerable<IScheduleTable> DetermineAutostartedScheduleTables(Revision_3_0_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IScheduleTable>();

        foreach (string scheduleTableName in GetUniqueReferencesVerified("schedule table", true, applicationMode.OsScheduleTableRef))
        {
            IScheduleTable scheduleTable = builder.GetScheduleTable<Revision_3_0_0.IOsScheduleTable>(scheduleTableName, applicationMode);
            result.Add(scheduleTable);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.3.0 variant of schedule table resolution.
    /// </summary>
    private IEnumerable<IScheduleTable> DetermineAutostartedScheduleTables(Revision_3_3_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IScheduleTable>();

        foreach (string scheduleTableName in GetUniqueReferencesVerified("schedule table", true, applicationMode.OsScheduleTableRef))
        {
            IScheduleTable scheduleTable = builder.GetScheduleTable<Revision_3_3_0.IOsScheduleTable>(scheduleTableName, applicationMode);
            result.Add(scheduleTable);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.4.0 variant of schedule table resolution.
    /// </summary>
    private IEnumerable<IScheduleTable> DetermineAutostartedScheduleTables(Revision_3_4_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IScheduleTable>();

        foreach (string scheduleTableName in GetUniqueReferencesVerified("schedule table", true, applicationMode.OsScheduleTableRef))
        {
            IScheduleTable scheduleTable = builder.GetScheduleTable<Revision_3_4_0.IOsScheduleTable>(scheduleTableName, applicationMode);
            result.Add(scheduleTable);
        }

        return result;
    }

    /// <summary>
    /// Revision 2.9.0 variant of task resolution; the revision picks the task interface the builder
    /// is asked for.
    /// </summary>
    private IEnumerable<ITask> DetermineAutostartedTasks(Revision_2_9_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<ITask>();

        foreach (string taskName in GetUniqueReferencesVerified("task", true, applicationMode.OsTaskRef))
        {
            ITask task = builder.GetTask<Revision_2_9_0.IOsTask>(taskName, applicationMode);
            result.Add(task);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.0.0 variant of task resolution.
    /// </summary>
    private IEnumerable<ITask> DetermineAutostartedTasks(Revision_3_0_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<ITask>();

        foreach (string taskName in GetUniqueReferencesVerified("task", true, applicationMode.OsTaskRef))
        {
            ITask task = builder.GetTask<Revision_3_0_0.IOsTask>(taskName, applicationMode);
            result.Add(task);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.3.0 variant of task resolution.
    /// </summary>
    private IEnumerable<ITask> DetermineAutostartedTasks(Revision_3_3_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<ITask>();

        foreach (string taskName in GetUniqueReferencesVerified("task", true, applicationMode.OsTaskRef))
        {
            ITask task = builder.GetTask<Revision_3_3_0.IOsTask>(taskName, applicationMode);
            result.Add(task);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.4.0 variant of task resolution.
    /// </summary>
    private IEnumerable<ITask> DetermineAutostartedTasks(Revision_3_4_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<ITask>();

        foreach (string taskName in GetUniqueReferencesVerified("task", true, applicationMode.OsTaskRef))
        {
            ITask task = builder.GetTask<Revision_3_4_0.IOsTask>(taskName, applicationMode);
            result.Add(task);
        }

        return result;
    }

    /// <summary>
    /// Revision 2.9.0 variant of alarm resolution; the revision picks the alarm interface the
    /// builder is asked for.
    /// </summary>
    private IEnumerable<IAlarm> DetermineAutostartedAlarms(Revision_2_9_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IAlarm>();

        foreach (string alarmName in GetUniqueReferencesVerified("alarm", true, applicationMode.OsAlarmRef))
        {
            IAlarm alarm = builder.GetAlarm<Revision_2_9_0.IOsAlarm>(alarmName, applicationMode);
            result.Add(alarm);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.0.0 variant of alarm resolution.
    /// </summary>
    private IEnumerable<IAlarm> DetermineAutostartedAlarms(Revision_3_0_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IAlarm>();

        foreach (string alarmName in GetUniqueReferencesVerified("alarm", true, applicationMode.OsAlarmRef))
        {
            IAlarm alarm = builder.GetAlarm<Revision_3_0_0.IOsAlarm>(alarmName, applicationMode);
            result.Add(alarm);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.3.0 variant of alarm resolution.
    /// </summary>
    private IEnumerable<IAlarm> DetermineAutostartedAlarms(Revision_3_3_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IAlarm>();

        foreach (string alarmName in GetUniqueReferencesVerified("alarm", true, applicationMode.OsAlarmRef))
        {
            IAlarm alarm = builder.GetAlarm<Revision_3_3_0.IOsAlarm>(alarmName, applicationMode);
            result.Add(alarm);
        }

        return result;
    }

    /// <summary>
    /// Revision 3.4.0 variant of alarm resolution.
    /// </summary>
    private IEnumerable<IAlarm> DetermineAutostartedAlarms(Revision_3_4_0.IOsAppMode applicationMode, IModuleViewBuilder builder)
    {
        var result = new List<IAlarm>();

        foreach (string alarmName in GetUniqueReferencesVerified("alarm", true, applicationMode.OsAlarmRef))
        {
            IAlarm alarm = builder.GetAlarm<Revision_3_4_0.IOsAlarm>(alarmName, applicationMode);
            result.Add(alarm);
        }

        return result;
    }

    /// <summary>
    /// Revision 2.9.0 counterpart of the 2.7.0 Initialize, with the same fill order.
    /// </summary>
    private void Initialize(Revision_2_9_0.IOsAppMode appModeContainer)
    {
        AutostartedAlarms = DetermineAutostartedAlarms(appModeContainer, ModuleViewBuilder);
        AutostartedTasks = DetermineAutostartedTasks(appModeContainer, ModuleViewBuilder);
        AutostartedScheduleTables = DetermineAutostartedScheduleTables(appModeContainer, ModuleViewBuilder);
    }

    /// <summary>
    /// Revision 3.0.0 counterpart, with the same fill order.
    /// </summary>
    private void Initialize(Revision_3_0_0.IOsAppMode appModeContainer)
    {
        AutostartedAlarms = DetermineAutostartedAlarms(appModeContainer, ModuleViewBuilder);
        AutostartedTasks = DetermineAutostartedTasks(appModeContainer, ModuleViewBuilder);
        AutostartedScheduleTables = DetermineAutostartedScheduleTables(appModeContainer, ModuleViewBuilder);
    }

    /// <summary>
    /// Revision 3.3.0 counterpart, with the same fill order.
    /// </summary>
    private void Initialize(Revision_3_3_0.IOsAppMode appModeContainer)
    {
        AutostartedAlarms = DetermineAutostartedAlarms(appModeContainer, ModuleViewBuilder);
        AutostartedTasks = DetermineAutostartedTasks(appModeContainer, ModuleViewBuilder);
        AutostartedScheduleTables = DetermineAutostartedScheduleTables(appModeContainer, ModuleViewBuilder);
    }

    /// <summary>
    /// Revision 3.4.0 counterpart; overload resolution on the static parameter type selects the
    /// matching 3.4.0 Determine methods.
    /// </summary>
    private void Initialize(Revision_3_4_0.IOsAppMode appModeContainer)
    {
        AutostartedAlarms = DetermineAutostartedAlarms(appModeContainer, ModuleViewBuilder);
        AutostartedTasks = DetermineAutostartedTasks(appModeContainer, ModuleViewBuilder);
        AutostartedScheduleTables = DetermineAutostartedScheduleTables(appModeContainer, ModuleViewBuilder);
    }

    #endregion Private Methods
}
