/*
 * Presents one OS application configuration container as a view item and fills its properties from
 * whichever of four revision-specific application interfaces it was built with. A constructor only
 * stores the container. Later, PerformInitialization inspects the container's runtime type and
 * calls the one matching PerformInitialization430r* method. That method casts the container and
 * copies the trust flags, core reference and hook switches. It then turns the alarm, counter,
 * schedule table, task and restart task references into view objects through ModuleViewBuilder;
 * until that happens every property holds its default value.
 */
using System.Collections.Generic;
using torneTec.Common.ViVaModuleInterfaces.Interfaces;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using Interfaces = torneTec.Common.ViVaModuleInterfaces.Interfaces;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    internal class Application : ViewItemBase, IApplication
    {
        /// <summary>
        /// Single source for every property. It is typed as the common container interface so one
        /// field can hold any of the four revisions, which is why PerformInitialization has to test
        /// its type again before reading it.
        /// </summary>
        private readonly torneTec.CmnEcuConfigBaseServices.IModuleContainer application;

        /// <summary>
        /// The three trust flags are copied straight from OsTrusted,
        /// OsTrustedApplicationDelayTimingViolationCall and OsTrustedApplicationWithProtection;
        /// nothing here combines or derives them.
        /// </summary>
        public bool IsTrusted { get; private set; }

        public bool IsTrustedApplicationDelayTimingViolationCall { get; private set; }

        public bool IsOsTrustedApplicationWithProtection { get; private set; }

        public IEnumerable<IAlarm> Alarms { get; private set; }

        public IEnumerable<ICounter> Counters { get; private set; }

        /// <summary>
        /// Core is the only property with a public setter, and no initialization method assigns it,
        /// so it stays null unless code outside this class sets it.
        /// </summary>
        public ICore Core { get; set; }

        /// <summary>
        /// Holds the configured core reference text, or the fixed message "OsApplicationCoreRef is
        /// not specified" when the configuration leaves it null, so after any of the four
        /// initialization methods it is not null.
        /// </summary>
        public string coreRef { get; private set; }

        public IEnumerable<IScheduleTable> ScheduleTables { get; private set; }

        public IEnumerable<ITask> Tasks { get; private set; }

        /// <summary>
        /// Stays null when the configuration names no restart task; otherwise it is resolved with
        /// the same GetTask lookup used for the entries of Tasks.
        /// </summary>
        public ITask RestartTask { get; private set; }

        /// <summary>
        /// Taken from GetName on OsApplicationHooks; the three hook flags below are read from that
        /// same hooks container.
        /// </summary>
        public string HookShortName { get; private set; }

        public bool StartupHookEnabled { get; private set; }

        public bool ShutdownHookEnabled { get; private set; }

        public bool ErrorHookEnabled { get; private set; }

        /// <summary>
        /// Each of the four constructors accepts one revision of the application interface and only
        /// stores it, so no property is filled until PerformInitialization runs. The overload, and
        /// so the revision, is chosen from the argument's static type.
        /// </summary>
        public Application(IOsApplication application, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(application, itemId, moduleViewBuilder)
        {
            this.application = application;
        }

        /// <summary>
        /// Revision_3_0_0 entry point; its container is later read by PerformInitialization430r5.
        /// </summary>
        public Application(Interfaces.Specific.Revision_3_0_0.IOsApplication application, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(application, itemId, moduleViewBuilder)
        {
            this.application = application;
        }

        /// <summary>
        /// Revision_3_3_0 entry point; its container is later read by PerformInitialization430r8.
        /// </summary>
        public Application(Interfaces.Specific.Revision_3_3_0.IOsApplication application, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(application, itemId, moduleViewBuilder)
        {
            this.application = application;
        }

        /// <summary>
        /// Revision_3_4_0 entry point; its container is later read by PerformInitialization430r9.
        /// </summary>
        public Application(Interfaces.Specific.Revision_3_4_0.IOsApplication application, uint itemId, IModuleViewBuilder moduleViewBuilder)
            : base(application, itemId, moduleViewBuilder)
        {
            this.application = application;
        }

        /// <summary>
        /// Dispatches on the runtime type of the stored container, testing the revisions in the
        /// order 2.9.0, 3.0.0, 3.3.0, 3.4.0. The first match wins, so an object implementing
        /// several of these interfaces is read as the earliest one listed. If none matches, for
        /// example when null was passed to a constructor, no branch runs and all properties keep
        /// their defaults. The pattern variables serve only as type tests; each called method casts
        /// again.
        /// </summary>
        protected override void PerformInitialization()
        {
            if (application is IOsApplication _2_9_0)
            {
                PerformInitialization430r3();
            }
            else if (application is Interfaces.Specific.Revision_3_0_0.IOsApplication _3_0_0)
            {
                PerformInitialization430r5();
            }
            else if (application is Interfaces.Specific.Revision_3_3_0.IOsApplication _3_3_0)
            {
                PerformInitialization430r8();
            }
            else if (application is Interfaces.Specific.Revision_3_4_0.IOsApplication _3_4_0)
            {
                PerformInitialization430r9();
            }
        }

        /// <summary>
        /// Reads a Revision_2_9_0 container. Each reference list is passed through
        /// GetUniqueReferencesVerified with a label naming the element kind and true. Each returned
        /// reference is then resolved by ModuleViewBuilder, using the 2.9.0 element type as generic
        /// argument and this application as the second argument, and results keep the order in
        /// which references are returned.
        /// </summary>
        protected void PerformInitialization430r3()
        {
            // The cast relies on PerformInitialization having confirmed the type already; calling
            // this method directly on a container of another revision throws InvalidCastException.
            IOsApplication appl = (IOsApplication)application;
            IsTrusted = appl.OsTrusted;
            IsTrustedApplicationDelayTimingViolationCall = appl.OsTrustedApplicationDelayTimingViolationCall;
            IsOsTrustedApplicationWithProtection = appl.OsTrustedApplicationWithProtection;
            // A null core reference yields the readable fallback message instead of null, while a
            // set reference is copied unchanged.
            if (appl.OsApplicationCoreRef != null)
            {
                coreRef = appl.OsApplicationCoreRef;
            }
            else
            {
                coreRef = "OsApplicationCoreRef is not specified";
            }

            // Provide Alarms
            IList<IAlarm> alarmListTmp = new List<IAlarm>();
            // The list is built locally and assigned to Alarms only after the loop, so the
            // property is replaced in one step; when no references come back, Alarms becomes an
            // empty list rather than null.
            foreach (string alarmRef in GetUniqueReferencesVerified("alarm", true, appl.OsAppAlarmRef))
            {
                IAlarm alarmTmp = ModuleViewBuilder.GetAlarm<IOsAlarm>(alarmRef, appl);
                alarmListTmp.Add(alarmTmp);
            }

            Alarms = alarmListTmp;

            // Provide Counters
            IList<ICounter> counterListTmp = new List<ICounter>();
            // Same collect-then-assign pattern as for alarms. For example, two returned counter
            // references give a two-element Counters list in the same order, one GetCounter call
            // per reference.
            foreach (string counterRef in GetUniqueReferencesVerified("counter", true, appl.OsAppCounterRef))
            {
                ICounter counterTmp = ModuleViewBuilder.GetCounter<IOsCounter>(counterRef, appl);
                counterListTmp.Add(counterTmp);
            }

            Counters = counterListTmp;

            // Provide Schedule Tables
            IList<IScheduleTable> scheduleTableListTmp = new List<IScheduleTable>();
            foreach (string scheduleTableRef in GetUniqueReferencesVerified("schedule table", true, appl.OsAppScheduleTableRef))
            {
                IScheduleTable scheduleTableTmp = ModuleViewBuilder.GetScheduleTable<IOsScheduleTable>(scheduleTableRef, appl);
                scheduleTableListTmp.Add(scheduleTableTmp);
            }

            ScheduleTables = scheduleTableListTmp;

            // Provide Tasks
            IList<ITask> taskListTmp = new List<ITask>();
            // Each task reference is looked up separately, so the number of GetTask calls equals
            // the number of references returned for the "task" label.
            foreach (string taskRef in GetUniqueReferencesVerified("task", true, appl.OsAppTaskRef))
            {
                ITask taskTmp = ModuleViewBuilder.GetTask<IOsTask>(taskRef, appl);
                taskListTmp.Add(taskTmp);
            }

            Tasks = taskListTmp;

            // Provide Restart Task
            if (appl.OsRestartTask != null)
            {
                // RestartTask is resolved on its own, outside the Tasks loop, so this code does
                // not require the restart task to appear among the application's task references.
                RestartTask = ModuleViewBuilder.GetTask<IOsTask>(appl.OsRestartTask, appl);
            }

            // Provide Hooks
            HookShortName = appl.OsApplicationHooks.GetName();
            // OsApplicationHooks is read without a null check, so these four assignments expect
            // the container to provide a hooks object.
            StartupHookEnabled = appl.OsApplicationHooks.OsAppStartupHook;
            ShutdownHookEnabled = appl.OsApplicationHooks.OsAppShutdownHook;
            ErrorHookEnabled = appl.OsApplicationHooks.OsAppErrorHook;
        }


        /// <summary>
        /// Same steps as PerformInitialization430r3 against the Revision_3_0_0 interfaces. The only
        /// difference is the generic element type passed to each ModuleViewBuilder lookup, which
        /// selects the 3.0.0 alarm, counter, schedule table and task types.
        /// </summary>
        protected void PerformInitialization430r5()
        {
            Interfaces.Specific.Revision_3_0_0.IOsApplication appl = (Interfaces.Specific.Revision_3_0_0.IOsApplication)application;
            IsTrusted = appl.OsTrusted;
            IsTrustedApplicationDelayTimingViolationCall = appl.OsTrustedApplicationDelayTimingViolationCall;
            IsOsTrustedApplicationWithProtection = appl.OsTrustedApplicationWithProtection;
            // Same fallback as for the other revisions, so consumers see identical coreRef text
            // whichever revision supplied the container.
            if (appl.OsApplicationCoreRef != null)
            {
                coreRef = appl.OsApplicationCoreRef;
            }
            else
            {
                coreRef = "OsApplicationCoreRef is not specified";
            }

            // Provide Alarms
            IList<IAlarm> alarmListTmp = new List<IAlarm>();
            foreach (string alarmRef in GetUniqueReferencesVerified("alarm", true, appl.OsAppAlarmRef))
            {
                IAlarm alarmTmp = ModuleViewBuilder.GetAlarm<Interfaces.Specific.Revision_3_0_0.IOsAlarm>(alarmRef, appl);
                alarmListTmp.Add(alarmTmp);
            }

            Alarms = alarmListTmp;

            // Provide Counters
            IList<ICounter> counterListTmp = new List<ICounter>();
            foreach (string counterRef in GetUniqueReferencesVerified("counter", true, appl.OsAppCounterRef))
            {
                ICounter counterTmp = ModuleViewBuilder.GetCounter<Interfaces.Specific.Revision_3_0_0.IOsCounter>(counterRef, appl);
                counterListTmp.Add(counterTmp);
            }

            Counters = counterListTmp;

            // Provide Schedule Tables
            IList<IScheduleTable> scheduleTableListTmp = new List<IScheduleTable>();
            foreach (string scheduleTableRef in GetUniqueReferencesVerified("schedule table", true, appl.OsAppScheduleTableRef))
            {
                IScheduleTable scheduleTableTmp = ModuleViewBuilder.GetScheduleTable<Interfaces.Specific.Revision_3_0_0.IOsScheduleTable>(scheduleTableRef, appl);
                scheduleTableListTmp.Add(scheduleTableTmp);
            }

            ScheduleTables = scheduleTableListTmp;

            // Provide Tasks
            IList<ITask> taskListTmp = new List<ITask>();
            foreach (string taskRef in GetUniqueReferencesVerified("task", true, appl.OsAppTaskRef))
            {
                ITask taskTmp = ModuleViewBuilder.GetTask<Interfaces.Specific.Revision_3_0_0.IOsTask>(taskRef, appl);
                taskListTmp.Add(taskTmp);
            }

            Tasks = taskListTmp;

            // Provide Restart Task
            if (appl.OsRestartTask != null)
            {
                // Restart task lookup uses the 3.0.0 task type, matching the Tasks loop above.
                RestartTask = ModuleViewBuilder.GetTask<Interfaces.Specific.Revision_3_0_0.IOsTask>(appl.OsRestartTask, appl);
            }

            // Provide Hooks
            HookShortName = appl.OsApplicationHooks.GetName();
            StartupHookEnabled = appl.OsApplicationHooks.OsAppStartupHook;
            ShutdownHookEnabled = appl.OsApplicationHooks.OsAppShutdownHook;
            ErrorHookEnabled = appl.OsApplicationHooks.OsAppErrorHook;
        }


        /// <summary>
        /// Revision_3_3_0 variant of the same sequence: flags, core reference, four reference
        /// lists, restart task, then hooks; only the cast target and generic lookup types change.
        /// </summary>
        protected void PerformInitialization430r8()
        {
            Interfaces.Specific.Revision_3_3_0.IOsApplication appl = (Interfaces.Specific.Revision_3_3_0.IOsApplication)application;
            IsTrusted = appl.OsTrusted;
            IsTrustedApplicationDelayTimingViolationCall = appl.OsTrustedApplicationDelayTimingViolationCall;
            IsOsTrustedApplicationWithProtection = appl.OsTrustedApplicationWithProtection;
            if (appl.OsApplicationCoreRef != null)
            {
                coreRef = appl.OsApplicationCoreRef;
            }
            else
            {
                coreRef = "OsApplicationCoreRef is not specified";
            }

            // Provide Alarms
            IList<IAlarm> alarmListTmp = new List<IAlarm>();
            foreach (string alarmRef in GetUniqueReferencesVerified("alarm", true, appl.OsAppAlarmRef))
            {
                IAlarm alarmTmp = ModuleViewBuilder.GetAlarm<Interfaces.Specific.Revision_3_3_0.IOsAlarm>(alarmRef, appl);
                alarmListTmp.Add(alarmTmp);
            }

            Alarms = alarmListTmp;

            // Provide Counters
            IList<ICounter> counterListTmp = new List<ICounter>();
            foreach (string counterRef in GetUniqueReferencesVerified("counter", true, appl.OsAppCounterRef))
            {
                ICounter counterTmp = ModuleViewBuilder.GetCounter<Interfaces.Specific.Revision_3_3_0.IOsCounter>(counterRef, appl);
                counterListTmp.Add(counterTmp);
            }

            Counters = counterListTmp;

            // Provide Schedule Tables
            IList<IScheduleTable> scheduleTableListTmp = new List<IScheduleTable>();
            foreach (string scheduleTableRef in GetUniqueReferencesVerified("schedule table", true, appl.OsAppScheduleTableRef))
            {
                // Schedule tables are resolved with the 3.3.0 schedule table type; an empty
                // reference set leaves ScheduleTables as an empty list.
                IScheduleTable scheduleTableTmp = ModuleViewBuilder.GetScheduleTable<Interfaces.Specific.Revision_3_3_0.IOsScheduleTable>(scheduleTableRef, appl);
                scheduleTableListTmp.Add(scheduleTableTmp);
            }

            ScheduleTables = scheduleTableListTmp;

            // Provide Tasks
            IList<ITask> taskListTmp = new List<ITask>();
            foreach (string taskRef in GetUniqueReferencesVerified("task", true, appl.OsAppTaskRef))
            {
                ITask taskTmp = ModuleViewBuilder.GetTask<Interfaces.Specific.Revision_3_3_0.IOsTask>(taskRef, appl);
                taskListTmp.Add(taskTmp);
            }

            Tasks = taskListTmp;

            // Provide Restart Task
            if (appl.OsRestartTask != null)
            {
                // Null OsRestartTask leaves RestartTask at its default null, as in the other
                // revisions.
                RestartTask = ModuleViewBuilder.GetTask<Interfaces.Specific.Revision_3_3_0.IOsTask>(appl.OsRestartTask, appl);
            }

            // Provide Hooks
            HookShortName = appl.OsApplicationHooks.GetName();
            StartupHookEnabled = appl.OsApplicationHooks.OsAppStartupHook;
            ShutdownHookEnabled = appl.OsApplicationHooks.OsAppShutdownHook;
            ErrorHookEnabled = appl.OsApplicationHooks.OsAppErrorHook;
        }

        /// <summary>
        /// Revision_3_4_0 variant; any change to how properties are read has to be repeated in all
        /// four methods to keep the revisions consistent.
        /// </summary>
        protected void PerformInitialization430r9()
        {
            Interfaces.Specific.Revision_3_4_0.IOsApplication appl = (Interfaces.Specific.Revision_3_4_0.IOsApplication)application;
            IsTrusted = appl.OsTrusted;
            IsTrustedApplicationDelayTimingViolationCall = appl.OsTrustedApplicationDelayTimingViolationCall;
            IsOsTrustedApplicationWithProtection = appl.OsTrustedApplicationWithProtection;
            if (appl.OsApplicationCoreRef != null)
            {
                coreRef = appl.OsApplicationCoreRef;
            }
            else
            {
                coreRef = "OsApplicationCoreRef is not specified";
            }

            // Provide Alarms
            IList<IAlarm> alarmListTmp = new List<IAlarm>();
            foreach (string alarmRef in GetUniqueReferencesVerified("alarm", true, appl.OsAppAlarmRef))
            {
                // The 3.4.0 alarm type passed here must match the revision of the container,
                // because the application itself is handed to the lookup alongside the reference.
                IAlarm alarmTmp = ModuleViewBuilder.GetAlarm<Interfaces.Specific.Revision_3_4_0.IOsAlarm>(alarmRef, appl);
                alarmListTmp.Add(alarmTmp);
            }

            Alarms = alarmListTmp;

            // Provide Counters
            IList<ICounter> counterListTmp = new List<ICounter>();
            foreach (string counterRef in GetUniqueReferencesVerified("counter", true, appl.OsAppCounterRef))
            {
                ICounter counterTmp = ModuleViewBuilder.GetCounter<Interfaces.Specific.Revision_3_4_0.IOsCounter>(counterRef, appl);
                counterListTmp.Add(counterTmp);
            }

            Counters = counterListTmp;

            // Provide Schedule Tables
            IList<IScheduleTable> scheduleTableListTmp = new List<IScheduleTable>();
            foreach (string scheduleTableRef in GetUniqueReferencesVerified("schedule table", true, appl.OsAppScheduleTableRef))
            {
                IScheduleTable scheduleTableTmp = ModuleViewBuilder.GetScheduleTable<Interfaces.Specific.Revision_3_4_0.IOsScheduleTable>(scheduleTableRef, appl);
                scheduleTableListTmp.Add(scheduleTableTmp);
            }

            ScheduleTables = scheduleTableListTmp;

            // Provide Tasks
            IList<ITask> taskListTmp = new List<ITask>();
            foreach (string taskRef in GetUniqueReferencesVerified("task", true, appl.OsAppTaskRef))
            {
                ITask taskTmp = ModuleViewBuilder.GetTask<Interfaces.Specific.Revision_3_4_0.IOsTask>(taskRef, appl);
                taskListTmp.Add(taskTmp);
            }

            Tasks = taskListTmp;

            // Provide Restart Task
            if (appl.OsRestartTask != null)
            {
                // Resolved with the 3.4.0 task type only when a restart task is configured.
                RestartTask = ModuleViewBuilder.GetTask<Interfaces.Specific.Revision_3_4_0.IOsTask>(appl.OsRestartTask, appl);
            }

            // Provide Hooks
            HookShortName = appl.OsApplicationHooks.GetName();
            // The hook flags are copied as plain booleans; each is independent of the others and
            // of HookShortName.
            StartupHookEnabled = appl.OsApplicationHooks.OsAppStartupHook;
            ShutdownHookEnabled = appl.OsApplicationHooks.OsAppShutdownHook;
            ErrorHookEnabled = appl.OsApplicationHooks.OsAppErrorHook;
        }
    }
}
