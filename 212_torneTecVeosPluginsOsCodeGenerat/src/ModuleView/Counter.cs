/*
 * Builds a code-generation view of one OS counter configuration container, accepting containers
 * from five interface revisions through separate constructor overloads and branching on the
 * runtime revision when initialized. The constructors only store the container and seed defaults,
 * taking the time resolution from an optional sampling object. PerformInitialization then reads
 * the counter type and range-checked limits, and computes how many system-timer sample periods one
 * counter step spans. It also scans every alarm and schedule-table container of the same revision
 * for counter references that resolve back to this container. For revisions after 2.7.0 it
 * resolves the applications listed as accessing the counter; blank references are reported through
 * the builder and the item is skipped.
 */
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.SystemDescription;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// Implements ICounter on top of ViewItemBase; the base receives the container, item id and
    /// builder, and the inherited ModuleViewBuilder is the source of every lookup, validation and
    /// issue report in this class.
    /// </summary>
    internal class Counter : ViewItemBase, ICounter
    {
        /// <summary>
        /// Held as the revision-neutral container type so one field serves all five constructors;
        /// PerformInitialization and CheckSystemTimer test it and cast it back to the concrete
        /// revision.
        /// </summary>
        private readonly torneTec.CmnEcuConfigBaseServices.IModuleContainer counter;

        /// <summary>
        /// Starts as an empty list from the constructor; PerformInitialization replaces it with the
        /// schedule tables whose counter reference resolves to this container.
        /// </summary>
        public IEnumerable<IScheduleTable> ConnectedScheduleTables { get; private set; }

        /// <summary>
        /// Taken from OsCounterMaxAllowedValue after the builder's unsigned 32-bit range
        /// validation, then converted to uint.
        /// </summary>
        public uint MaximumValue { get; private set; }

        /// <summary>
        /// Every constructor sets this to 0, and nothing in this class assigns it afterwards.
        /// </summary>
        public uint ScheduleTableIndex { get; private set; }

        /// <summary>
        /// True when the builder's counter for this container equals the builder's SystemTimer; see
        /// CheckSystemTimer.
        /// </summary>
        public bool IsSystemTimer { get; private set; }

        /// <summary>
        /// True only when the container's OsCounterType equals the SOFTWARE member of the matching
        /// revision's enum.
        /// </summary>
        public bool IsSoftwareCounter { get; private set; }

        /// <summary>
        /// SampleTime of the sampling object given at construction, or NaN when none was given; it
        /// is the numerator when MultipleOfSimTimeBase is computed.
        /// </summary>
        public double TimeResolution { get; private set; }

        /// <summary>
        /// Taken from OsCounterMinCycle through the same range validation and uint conversion as
        /// MaximumValue.
        /// </summary>
        public uint MinimumCycle { get; private set; }

        /// <summary>
        /// Taken from OsCounterTicksPerBase; unlike the other two limits it passes 0 instead of
        /// uint.MaxValue as the last validation argument.
        /// </summary>
        public uint TicksPerBaseTime { get; private set; }

        /// <summary>
        /// After initialization this is at least 1: software counters use 1 directly, and other
        /// counters use the rounded ratio of TimeResolution to the system timer's SampleTime,
        /// raised to 1 when it rounds to 0. Before initialization it holds the default 0.
        /// </summary>
        public uint MultipleOfSimTimeBase { get; private set; }

        /// <summary>
        /// Null until PerformInitialization runs; then the alarms whose counter reference resolves
        /// to this exact container.
        /// </summary>
        public IEnumerable<IAlarm> TriggeredAlarms { get; private set; }

        /// <summary>
        /// Null until PerformInitialization runs; then empty for revision 2.7.0, otherwise the
        /// applications resolved from the container's accessing-application references.
        /// </summary>
        public IEnumerable<IApplication> CounterAccessingApplication { get; private set; }

        /// <summary>
        /// One constructor per supported revision. All five run the same steps, so the objects they
        /// build differ only in which interface the stored container implements, which
        /// PerformInitialization tests later to pick its branch.
        /// </summary>
        public Counter(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter counter, uint itemId, IModuleViewBuilder moduleViewBuilder, IOperatingSystemCounter counterSampling) : base(counter, itemId, moduleViewBuilder)
        {
            // Stored through the revision-neutral field; the revision is recovered later with
            // is-checks.
            this.counter = counter;

            // Start with an empty collection so the property is not null before initialization
            // replaces it.
            ConnectedScheduleTables = new List<IScheduleTable>();
            ScheduleTableIndex = 0;

            // NaN marks that no sampling information was given; a real SampleTime overwrites it
            // only when counterSampling is not null.
            TimeResolution = double.NaN;
            if (counterSampling != null)
            {
                TimeResolution = counterSampling.SampleTime;
            }
        }

        /// <summary>
        /// Revision 2.9.0 variant; same steps as the 2.7.0 constructor.
        /// </summary>
        public Counter(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter counter, uint itemId, IModuleViewBuilder moduleViewBuilder, IOperatingSystemCounter counterSampling) : base(counter, itemId, moduleViewBuilder)
        {
            this.counter = counter;

            ConnectedScheduleTables = new List<IScheduleTable>();
            ScheduleTableIndex = 0;

            TimeResolution = double.NaN;
            if (counterSampling != null)
            {
                TimeResolution = counterSampling.SampleTime;
            }
        }
        /// <summary>
        /// Revision 3.0.0 variant; same steps as the 2.7.0 constructor.
        /// </summary>
        public Counter(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter counter, uint itemId, IModuleViewBuilder moduleViewBuilder, IOperatingSystemCounter counterSampling) : base(counter, itemId, moduleViewBuilder)
        {
            this.counter = counter;

            ConnectedScheduleTables = new List<IScheduleTable>();
            ScheduleTableIndex = 0;

            TimeResolution = double.NaN;
            if (counterSampling != null)
            {
                TimeResolution = counterSampling.SampleTime;
            }
        }
        /// <summary>
        /// Revision 3.3.0 variant; same steps as the 2.7.0 constructor.
        /// </summary>
        public Counter(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter counter, uint itemId, IModuleViewBuilder moduleViewBuilder, IOperatingSystemCounter counterSampling) : base(counter, itemId, moduleViewBuilder)
        {
            this.counter = counter;

            ConnectedScheduleTables = new List<IScheduleTable>();
            ScheduleTableIndex = 0;

            TimeResolution = double.NaN;
            if (counterSampling != null)
            {
                TimeResolution = counterSampling.SampleTime;
            }
        }
        /// <summary>
        /// Revision 3.4.0 variant; same steps as the 2.7.0 constructor.
        /// </summary>
        public Counter(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter counter, uint itemId, IModuleViewBuilder moduleViewBuilder, IOperatingSystemCounter counterSampling) : base(counter, itemId, moduleViewBuilder)
        {
            this.counter = counter;

            ConnectedScheduleTables = new List<IScheduleTable>();
            ScheduleTableIndex = 0;

            TimeResolution = double.NaN;
            if (counterSampling != null)
            {
                TimeResolution = counterSampling.SampleTime;
            }
        }

        /// <summary>
        /// Derives the counter properties from the stored container. Each block tests one revision
        /// with is, casts, fills the properties and returns, so the first revision that matches
        /// decides the branch and the order of the checks matters for an object implementing more
        /// than one interface. A container implementing none of the five leaves the properties at
        /// their constructor values.
        /// </summary>
        protected override void PerformInitialization()
        {
            if (counter is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter)
            {
                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter osCounter = (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter)counter;

                // The comparison uses the SOFTWARE member of this revision's own enum, because
                // each revision defines its own enum type.
                IsSoftwareCounter = Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumOsCounterType.SOFTWARE == osCounter.OsCounterType;
                // Does not read IsSoftwareCounter; it only asks the builder which counter is the
                // system timer.
                IsSystemTimer = CheckSystemTimer();
                // Each limit passes the raw value, the container and the parameter name to the
                // builder's range validation before conversion to uint; the last argument is
                // uint.MaxValue here and for the minimum cycle, but 0 for ticks per base.
                MaximumValue = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMaxAllowedValue, osCounter, "OsCounterMaxAllowedValue", uint.MaxValue));
                MinimumCycle = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMinCycle, osCounter, "OsCounterMinCycle", uint.MaxValue));
                TicksPerBaseTime = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterTicksPerBase, osCounter, "OsCounterTicksPerBase", 0L));

                // Software counters take a multiple of 1 without looking at TimeResolution, so the
                // division below runs only for other counters.
                if (IsSoftwareCounter)
                {
                    MultipleOfSimTimeBase = 1;
                }
                else
                {
                    // Convert.ToUInt32 rounds to the nearest whole number, halves to even, instead
                    // of truncating. A resolution of 0.01 over a system timer sample time of 0.001
                    // gives 10 even if the floating-point quotient comes out as 9.999…, and 0.0025
                    // over 0.001 gives 2.5, which becomes 2.
                    MultipleOfSimTimeBase = Convert.ToUInt32(TimeResolution / ModuleViewBuilder.GlobalElements.SystemTimer.SampleTime);

                    // A quotient below 0.5, such as 0.0004 / 0.001 = 0.4, rounds to 0; it is
                    // raised to 1 so the multiple is never zero.
                    if (MultipleOfSimTimeBase == 0)
                    {
                        MultipleOfSimTimeBase = 1;
                    }
                }

                // Passing the 2.7.0-typed container makes overload resolution pick the 2.7.0
                // scans, which look only at 2.7.0 alarm and schedule-table containers.
                TriggeredAlarms = DetermineTriggeredAlarms(osCounter);
                ConnectedScheduleTables = DetermineConnectedScheduleTables(osCounter);
                // Revision 2.7.0 gets no accessing-application resolution; an empty sequence keeps
                // the property non-null.
                CounterAccessingApplication = Enumerable.Empty<IApplication>();
                // Returning here stops the later revision checks from running for the same
                // container.
                return;
            }

            // Revision 2.9.0 branch; same steps as the 2.7.0 branch with the 2.9.0 types and enum.
            if (counter is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter)
            {
                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter osCounter = (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter)counter;

                IsSoftwareCounter = Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.EnumOsCounterType.SOFTWARE == osCounter.OsCounterType;
                IsSystemTimer = CheckSystemTimer();
                MaximumValue = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMaxAllowedValue, osCounter, "OsCounterMaxAllowedValue", uint.MaxValue));
                MinimumCycle = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMinCycle, osCounter, "OsCounterMinCycle", uint.MaxValue));
                TicksPerBaseTime = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterTicksPerBase, osCounter, "OsCounterTicksPerBase", 0L));

                if (IsSoftwareCounter)
                {
                    MultipleOfSimTimeBase = 1;
                }
                else
                {
                    // Same rounding and zero handling as in the 2.7.0 branch: for example 0.005 /
                    // 0.001 gives 5, and any quotient below 0.5 becomes 1.
                    MultipleOfSimTimeBase = Convert.ToUInt32(TimeResolution / ModuleViewBuilder.GlobalElements.SystemTimer.SampleTime);

                    if (MultipleOfSimTimeBase == 0)
                    {
                        MultipleOfSimTimeBase = 1;
                    }
                }

                // The 2.9.0-typed osCounter selects the overloads whose parameter is the
                // unqualified IOsCounter, which is the Revision_2_9_0 interface.
                TriggeredAlarms = DetermineTriggeredAlarms(osCounter);
                ConnectedScheduleTables = DetermineConnectedScheduleTables(osCounter);
                // The unqualified IOsCounter binds to Revision_2_9_0 through the using directive
                // at the top, so this picks the 2.9.0 overload. That method assigns
                // CounterAccessingApplication itself instead of returning a value.
                DetermineAccessingApplication((IOsCounter)counter);
                return;

            }

            // Revision 3.0.0 branch; same steps as above with the 3.0.0 types and enum.
            if (counter is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter)
            {
                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter osCounter = (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter)counter;

                IsSoftwareCounter = Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsCounterType.SOFTWARE == osCounter.OsCounterType;
                IsSystemTimer = CheckSystemTimer();
                MaximumValue = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMaxAllowedValue, osCounter, "OsCounterMaxAllowedValue", uint.MaxValue));
                MinimumCycle = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMinCycle, osCounter, "OsCounterMinCycle", uint.MaxValue));
                TicksPerBaseTime = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterTicksPerBase, osCounter, "OsCounterTicksPerBase", 0L));

                if (IsSoftwareCounter)
                {
                    MultipleOfSimTimeBase = 1;
                }
                else
                {
                    MultipleOfSimTimeBase = Convert.ToUInt32(TimeResolution / ModuleViewBuilder.GlobalElements.SystemTimer.SampleTime);

                    if (MultipleOfSimTimeBase == 0)
                    {
                        MultipleOfSimTimeBase = 1;
                    }
                }

                TriggeredAlarms = DetermineTriggeredAlarms(osCounter);
                ConnectedScheduleTables = DetermineConnectedScheduleTables(osCounter);
                // The explicit cast selects the 3.0.0 overload of DetermineAccessingApplication.
                DetermineAccessingApplication((Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter)counter);
                return;
            }

            // Revision 3.3.0 branch; same steps as above with the 3.3.0 types and enum.
            if (counter is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter)
            {
                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter osCounter = (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter)counter;

                IsSoftwareCounter = Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumOsCounterType.SOFTWARE == osCounter.OsCounterType;
                IsSystemTimer = CheckSystemTimer();
                MaximumValue = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMaxAllowedValue, osCounter, "OsCounterMaxAllowedValue", uint.MaxValue));
                MinimumCycle = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMinCycle, osCounter, "OsCounterMinCycle", uint.MaxValue));
                TicksPerBaseTime = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterTicksPerBase, osCounter, "OsCounterTicksPerBase", 0L));

                if (IsSoftwareCounter)
                {
                    MultipleOfSimTimeBase = 1;
                }
                else
                {
                    MultipleOfSimTimeBase = Convert.ToUInt32(TimeResolution / ModuleViewBuilder.GlobalElements.SystemTimer.SampleTime);

                    if (MultipleOfSimTimeBase == 0)
                    {
                        MultipleOfSimTimeBase = 1;
                    }
                }

                TriggeredAlarms = DetermineTriggeredAlarms(osCounter);
                ConnectedScheduleTables = DetermineConnectedScheduleTables(osCounter);
                // The explicit cast selects the 3.3.0 overload of DetermineAccessingApplication.
                DetermineAccessingApplication((Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter)counter);
                return;
            }

            // Revision 3.4.0 branch, checked last; same steps as above with the 3.4.0 types and
            // enum.
            if (counter is Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter)
            {
                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter osCounter = (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter)counter;

                IsSoftwareCounter = Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumOsCounterType.SOFTWARE == osCounter.OsCounterType;
                IsSystemTimer = CheckSystemTimer();
                MaximumValue = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMaxAllowedValue, osCounter, "OsCounterMaxAllowedValue", uint.MaxValue));
                MinimumCycle = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterMinCycle, osCounter, "OsCounterMinCycle", uint.MaxValue));
                TicksPerBaseTime = Convert.ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osCounter.OsCounterTicksPerBase, osCounter, "OsCounterTicksPerBase", 0L));

                if (IsSoftwareCounter)
                {
                    MultipleOfSimTimeBase = 1;
                }
                else
                {
                    MultipleOfSimTimeBase = Convert.ToUInt32(TimeResolution / ModuleViewBuilder.GlobalElements.SystemTimer.SampleTime);

                    if (MultipleOfSimTimeBase == 0)
                    {
                        MultipleOfSimTimeBase = 1;
                    }
                }

                TriggeredAlarms = DetermineTriggeredAlarms(osCounter);
                ConnectedScheduleTables = DetermineConnectedScheduleTables(osCounter);
                // The explicit cast selects the 3.4.0 overload of DetermineAccessingApplication.
                DetermineAccessingApplication((Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter)counter);
                return;
            }
        }

        /// <summary>
        /// Looks up the builder's counter object for the stored container and compares it with ==
        /// against the builder's SystemTimer; the result is true only when both sides are equal
        /// under that comparison.
        /// </summary>
        private bool CheckSystemTimer()
        {
            return (ModuleViewBuilder.GetCounter(counter) == ModuleViewBuilder.SystemTimer);
        }

        /// <summary>
        /// Collects the alarms driven by this counter by scanning every 2.7.0 alarm container, so
        /// total work grows with the number of counters times the number of alarms. An alarm with a
        /// blank reference is reported and skipped, and every other alarm is kept only if its
        /// reference resolves to this very container. Kept alarms follow the order in which the
        /// builder returns the containers.
        /// </summary>
        private IEnumerable<IAlarm> DetermineTriggeredAlarms(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter counterContainer)
        {
            List<IAlarm> triggeredAlarms = new List<IAlarm>();
            var oscTimerExpAlarms = ModuleViewBuilder.GetAllModuleContainers<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAlarm>();
            foreach (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsAlarm module in oscTimerExpAlarms)
            {
                string counterReference = module.OsAlarmCounterRef;
                // Null, empty and whitespace-only references all take this path. Because each
                // counter of this revision runs the same scan, one such alarm is reported again
                // for every counter that is initialized.
                if (string.IsNullOrWhiteSpace(counterReference))
                {
                    ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(module.GetName()).Submit());
                    continue;
                }

                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter>(counterReference, module);
                // Interface-typed operands make == a reference comparison, so only the same
                // container object matches; alarms pointing to another counter are skipped without
                // a message.
                if (checkedCounterContainer == counterContainer)
                {
                    // The builder supplies the alarm view object for the matching container, and
                    // it is added as returned.
                    IAlarm alarm = ModuleViewBuilder.GetAlarm(module);
                    triggeredAlarms.Add(alarm);
                }
            }

            return triggeredAlarms;
        }

        /// <summary>
        /// Same scan as the 2.7.0 DetermineTriggeredAlarms, but over 2.7.0 schedule-table
        /// containers and their OsScheduleTableCounterRef; blank references raise a schedule-table
        /// message instead of an alarm message.
        /// </summary>
        private IEnumerable<IScheduleTable> DetermineConnectedScheduleTables(Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter counterContainer)
        {
            IList<IScheduleTable> connectedScheduleTables = new List<IScheduleTable>();

            var scheduleTables = ModuleViewBuilder.GetAllModuleContainers<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsScheduleTable>();
            foreach (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsScheduleTable scheduleTable in scheduleTables)
            {
                string scheduleTableCounterRef = scheduleTable.OsScheduleTableCounterRef;
                // Null, empty and whitespace-only references are reported by schedule-table name
                // and skipped; this can repeat once per counter of this revision.
                if (string.IsNullOrWhiteSpace(scheduleTableCounterRef))
                {
                    ModuleViewBuilder.ReportIssue(new OsSchedTblNotValidCounterMessage(scheduleTable.GetName()).Submit());
                    continue;
                }

                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.IOsCounter>(scheduleTableCounterRef, scheduleTable);
                // Reference comparison: only schedule tables that resolve to this exact container
                // are collected.
                if (checkedCounterContainer == counterContainer)
                {
                    IScheduleTable connectedScheduleTable = ModuleViewBuilder.GetScheduleTable(scheduleTable);
                    connectedScheduleTables.Add(connectedScheduleTable);
                }
            }

            return connectedScheduleTables;
        }

        /// <summary>
        /// The unqualified IOsCounter is the Revision_2_9_0 interface, so this is the 2.9.0 alarm
        /// scan; the logic matches the 2.7.0 version with 2.9.0 alarm containers.
        /// </summary>
        private IEnumerable<IAlarm> DetermineTriggeredAlarms(IOsCounter counterContainer)
        {
            List<IAlarm> triggeredAlarms = new List<IAlarm>();
            var oscTimerExpAlarms = ModuleViewBuilder.GetAllModuleContainers<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAlarm>();
            foreach (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsAlarm module in oscTimerExpAlarms)
            {
                string counterReference = module.OsAlarmCounterRef;
                if (string.IsNullOrWhiteSpace(counterReference))
                {
                    ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(module.GetName()).Submit());
                    continue;
                }

                // Resolving to the 2.9.0 counter type keeps both sides of the comparison in the
                // same revision.
                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter>(counterReference, module);
                if (checkedCounterContainer == counterContainer)
                {
                    IAlarm alarm = ModuleViewBuilder.GetAlarm(module);
                    triggeredAlarms.Add(alarm);
                }
            }

            return triggeredAlarms;
        }

        /// <summary>
        /// Revision 2.9.0 schedule-table scan; same logic as the 2.7.0 version over 2.9.0
        /// schedule-table containers.
        /// </summary>
        private IEnumerable<IScheduleTable> DetermineConnectedScheduleTables(IOsCounter counterContainer)
        {
            IList<IScheduleTable> connectedScheduleTables = new List<IScheduleTable>();

            var scheduleTables = ModuleViewBuilder.GetAllModuleContainers<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsScheduleTable>();
            foreach (Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsScheduleTable scheduleTable in scheduleTables)
            {
                string scheduleTableCounterRef = scheduleTable.OsScheduleTableCounterRef;
                if (string.IsNullOrWhiteSpace(scheduleTableCounterRef))
                {
                    ModuleViewBuilder.ReportIssue(new OsSchedTblNotValidCounterMessage(scheduleTable.GetName()).Submit());
                    continue;
                }

                // Resolving to the 2.9.0 counter type keeps both sides of the comparison in the
                // same revision.
                Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsCounter>(scheduleTableCounterRef, scheduleTable);
                if (checkedCounterContainer == counterContainer)
                {
                    IScheduleTable connectedScheduleTable = ModuleViewBuilder.GetScheduleTable(scheduleTable);
                    connectedScheduleTables.Add(connectedScheduleTable);
                }
            }

            return connectedScheduleTables;
        }

        /// <summary>
        /// Builds CounterAccessingApplication for a 2.9.0 container. The listed application
        /// references are passed through the base class's GetUniqueReferencesVerified with the tag
        /// "application", and each returned reference is resolved by the builder as a 2.9.0
        /// IOsApplication, with the counter passed as context. Results keep the order of the
        /// returned references.
        /// </summary>
        private void DetermineAccessingApplication(IOsCounter counterContainer)
        {
            IList<IApplication> accessingApplication = new List<IApplication>();
            var applicationRefs = counterContainer.OsCounterAccessingApplication;
            // Only references returned by this helper are resolved; this method applies no
            // filtering of its own.
            IEnumerable<string> UniqueReferenceVerified = GetUniqueReferencesVerified("application", true, applicationRefs, null);

            foreach (string applicationRef in UniqueReferenceVerified)
            {
                // The generic argument fixes the application revision to match the counter's
                // revision; the result is added as returned.
                IApplication Actapplication = ModuleViewBuilder.GetApplication<IOsApplication>(applicationRef, counterContainer);
                accessingApplication.Add(Actapplication);
            }

            // Assigned once after the loop, so the property changes from null to the complete list
            // in a single step.
            CounterAccessingApplication = accessingApplication;
        }

        /// <summary>
        /// Revision 3.0.0 variant of the accessing-application resolution; same steps, resolving
        /// 3.0.0 IOsApplication containers.
        /// </summary>
        private void DetermineAccessingApplication(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter counterContainer)
        {
            IList<IApplication> accessingApplication = new List<IApplication>();
            var applicationRefs = counterContainer.OsCounterAccessingApplication;
            IEnumerable<string> UniqueReferenceVerified = GetUniqueReferencesVerified("application", true, applicationRefs, null);

            foreach (string applicationRef in UniqueReferenceVerified)
            {
                // Resolving against the 3.0.0 application type keeps counter and application in
                // the same revision.
                IApplication Actapplication = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsApplication>(applicationRef, counterContainer);
                accessingApplication.Add(Actapplication);
            }

            CounterAccessingApplication = accessingApplication;
        }

        /// <summary>
        /// Revision 3.3.0 variant of the accessing-application resolution; same steps, resolving
        /// 3.3.0 IOsApplication containers.
        /// </summary>
        private void DetermineAccessingApplication(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter counterContainer)
        {
            IList<IApplication> accessingApplication = new List<IApplication>();
            var applicationRefs = counterContainer.OsCounterAccessingApplication;
            IEnumerable<string> UniqueReferenceVerified = GetUniqueReferencesVerified("application", true, applicationRefs, null);

            foreach (string applicationRef in UniqueReferenceVerified)
            {
                IApplication Actapplication = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsApplication>(applicationRef, counterContainer);
                accessingApplication.Add(Actapplication);
            }

            CounterAccessingApplication = accessingApplication;
        }

        /// <summary>
        /// Revision 3.4.0 variant of the accessing-application resolution; same steps, resolving
        /// 3.4.0 IOsApplication containers.
        /// </summary>
        private void DetermineAccessingApplication(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter counterContainer)
        {
            IList<IApplication> accessingApplication = new List<IApplication>();
            var applicationRefs = counterContainer.OsCounterAccessingApplication;
            IEnumerable<string> UniqueReferenceVerified = GetUniqueReferencesVerified("application", true, applicationRefs, null);

            foreach (string applicationRef in UniqueReferenceVerified)
            {
                IApplication Actapplication = ModuleViewBuilder.GetApplication<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsApplication>(applicationRef, counterContainer);
                accessingApplication.Add(Actapplication);
            }

            CounterAccessingApplication = accessingApplication;
        }

        /// <summary>
        /// Revision 3.0.0 alarm scan; same logic as the 2.7.0 version over 3.0.0 alarm containers,
        /// reporting blank references and keeping alarms that resolve to this container.
        /// </summary>
        private IEnumerable<IAlarm> DetermineTriggeredAlarms(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter counterContainer)
        {
            List<IAlarm> triggeredAlarms = new List<IAlarm>();
            var oscTimerExpAlarms = ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAlarm>();
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsAlarm module in oscTimerExpAlarms)
            {
                string counterReference = module.OsAlarmCounterRef;
                if (string.IsNullOrWhiteSpace(counterReference))
                {
                    ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(module.GetName()).Submit());
                    continue;
                }

                // Resolved as a 3.0.0 counter so the comparison below is against the same
                // revision's type.
                torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter>(counterReference, module);
                if (checkedCounterContainer == counterContainer)
                {
                    IAlarm alarm = ModuleViewBuilder.GetAlarm(module);
                    triggeredAlarms.Add(alarm);
                }
            }

            return triggeredAlarms;
        }

        /// <summary>
        /// Revision 3.3.0 alarm scan; same logic as the 2.7.0 version over 3.3.0 alarm containers.
        /// </summary>
        private IEnumerable<IAlarm> DetermineTriggeredAlarms(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter counterContainer)
        {
            List<IAlarm> triggeredAlarms = new List<IAlarm>();
            var oscTimerExpAlarms = ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAlarm>();
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsAlarm module in oscTimerExpAlarms)
            {
                string counterReference = module.OsAlarmCounterRef;
                if (string.IsNullOrWhiteSpace(counterReference))
                {
                    ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(module.GetName()).Submit());
                    continue;
                }

                // Resolved as a 3.3.0 counter so the comparison below is against the same
                // revision's type.
                torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter>(counterReference, module);
                if (checkedCounterContainer == counterContainer)
                {
                    IAlarm alarm = ModuleViewBuilder.GetAlarm(module);
                    triggeredAlarms.Add(alarm);
                }
            }

            return triggeredAlarms;
        }

        /// <summary>
        /// Revision 3.4.0 alarm scan; same logic as the 2.7.0 version over 3.4.0 alarm containers.
        /// </summary>
        private IEnumerable<IAlarm> DetermineTriggeredAlarms(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter counterContainer)
        {
            List<IAlarm> triggeredAlarms = new List<IAlarm>();
            var oscTimerExpAlarms = ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarm>();
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsAlarm module in oscTimerExpAlarms)
            {
                string counterReference = module.OsAlarmCounterRef;
                if (string.IsNullOrWhiteSpace(counterReference))
                {
                    ModuleViewBuilder.ReportIssue(new OsAlarmCounterNotVaildMessage(module.GetName()).Submit());
                    continue;
                }

                torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter>(counterReference, module);
                // Reference comparison: alarms that resolve to a different counter are skipped
                // silently.
                if (checkedCounterContainer == counterContainer)
                {
                    IAlarm alarm = ModuleViewBuilder.GetAlarm(module);
                    triggeredAlarms.Add(alarm);
                }
            }

            return triggeredAlarms;
        }

        /// <summary>
        /// Revision 3.0.0 schedule-table scan; same logic as the 2.7.0 version over 3.0.0
        /// schedule-table containers.
        /// </summary>
        private IEnumerable<IScheduleTable> DetermineConnectedScheduleTables(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter counterContainer)
        {
            IList<IScheduleTable> connectedScheduleTables = new List<IScheduleTable>();

            var scheduleTables = ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTable>();
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTable scheduleTable in scheduleTables)
            {
                string scheduleTableCounterRef = scheduleTable.OsScheduleTableCounterRef;
                if (string.IsNullOrWhiteSpace(scheduleTableCounterRef))
                {
                    ModuleViewBuilder.ReportIssue(new OsSchedTblNotValidCounterMessage(scheduleTable.GetName()).Submit());
                    continue;
                }

                // Resolved as a 3.0.0 counter so the comparison below is against the same
                // revision's type.
                torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsCounter>(scheduleTableCounterRef, scheduleTable);
                if (checkedCounterContainer == counterContainer)
                {
                    IScheduleTable connectedScheduleTable = ModuleViewBuilder.GetScheduleTable(scheduleTable);
                    connectedScheduleTables.Add(connectedScheduleTable);
                }
            }

            return connectedScheduleTables;
        }

        /// <summary>
        /// Revision 3.3.0 schedule-table scan; same logic as the 2.7.0 version over 3.3.0
        /// schedule-table containers.
        /// </summary>
        private IEnumerable<IScheduleTable> DetermineConnectedScheduleTables(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter counterContainer)
        {
            IList<IScheduleTable> connectedScheduleTables = new List<IScheduleTable>();

            var scheduleTables = ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsScheduleTable>();
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsScheduleTable scheduleTable in scheduleTables)
            {
                string scheduleTableCounterRef = scheduleTable.OsScheduleTableCounterRef;
                if (string.IsNullOrWhiteSpace(scheduleTableCounterRef))
                {
                    ModuleViewBuilder.ReportIssue(new OsSchedTblNotValidCounterMessage(scheduleTable.GetName()).Submit());
                    continue;
                }

                // Resolved as a 3.3.0 counter so the comparison below is against the same
                // revision's type.
                torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsCounter>(scheduleTableCounterRef, scheduleTable);
                if (checkedCounterContainer == counterContainer)
                {
                    IScheduleTable connectedScheduleTable = ModuleViewBuilder.GetScheduleTable(scheduleTable);
                    connectedScheduleTables.Add(connectedScheduleTable);
                }
            }

            return connectedScheduleTables;
        }

        /// <summary>
        /// Revision 3.4.0 schedule-table scan; same logic as the 2.7.0 version over 3.4.0
        /// schedule-table containers.
        /// </summary>
        private IEnumerable<IScheduleTable> DetermineConnectedScheduleTables(torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter counterContainer)
        {
            IList<IScheduleTable> connectedScheduleTables = new List<IScheduleTable>();

            var scheduleTables = ModuleViewBuilder.GetAllModuleContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsScheduleTable>();
            foreach (torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsScheduleTable scheduleTable in scheduleTables)
            {
                string scheduleTableCounterRef = scheduleTable.OsScheduleTableCounterRef;
                if (string.IsNullOrWhiteSpace(scheduleTableCounterRef))
                {
                    ModuleViewBuilder.ReportIssue(new OsSchedTblNotValidCounterMessage(scheduleTable.GetName()).Submit());
                    continue;
                }

                torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter checkedCounterContainer = ModuleViewBuilder.SolveReference<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsCounter>(scheduleTableCounterRef, scheduleTable);
                // Only schedule tables resolving to this exact container are collected, in the
                // order the builder returned them.
                if (checkedCounterContainer == counterContainer)
                {
                    IScheduleTable connectedScheduleTable = ModuleViewBuilder.GetScheduleTable(scheduleTable);
                    connectedScheduleTables.Add(connectedScheduleTable);
                }
            }

            return connectedScheduleTables;
        }
    }
}
