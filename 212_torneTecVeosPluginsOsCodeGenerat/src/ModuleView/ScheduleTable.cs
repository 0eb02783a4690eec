using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using Revision_2_9_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using Revision_3_0_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using Revision_3_3_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using Revision_3_4_0 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using System.Collections.Generic;
using static System.Convert;
using System.Linq;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// This class provides required information of the schedule table.
    /// </summary>
    internal class ScheduleTable : ViewItemBase, IScheduleTable
    {
        /// <summary>
        /// Reference to the instance of schedule table.
        /// </summary>
        private readonly IModuleContainer scheduleTable;

        #region IScheduleTable members
        /// <summary>
        /// This property gets collection of expiry points defined in the schedule table.
        /// </summary>
        public IEnumerable<IExpiryPoint> ExpiryPoints { get; private set; }

        /// <summary>
        /// This property gets number of expiry points defined in the schedule table.
        /// </summary>
        public uint NumberOfExpiryPoints { get; private set; }

        /// <summary>
        /// This property gets collection of synchronisation strategies to be used with the schedule table.
        /// </summary>
        public IEnumerable<IScheduleTableSynchronisation> SynchronizationStrategies { get; private set; }

        /// <summary>
        /// This property gets reference to the counter used to implement the schedule table.
        /// </summary>
        public ICounter ReferencedCounter { get; private set; }

        /// <summary>
        /// This property gets maximum supported tick value of the schedule table's counter.
        /// </summary>
        public uint Duration { get; private set; }

        /// <summary>
        /// This property gets boolean value indicating whether the schedule table is repeating or not.
        /// </summary>
        public bool IsRepeating { get; private set; }

        /// <summary>
        /// This property gets collection of schedule table autostart settings.
        /// </summary>
        public IEnumerable<IScheduleTableAutostart> Autostarts { get; private set; }

        /// <summary>
        /// This property gets collection of applications, referencing communication objects as per STD system object table.
        /// </summary>
        public IEnumerable<IApplication> ScheduleTableAccessingApplication { get; private set; }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTable"/> class.
        /// </summary>
        /// <param name="scheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <param name="itemId">Unique id.</param>
        /// <param name="moduleViewBuilder">Instance of <see cref="IModuleViewBuilder"/>.</param>
        public ScheduleTable(IOsScheduleTable scheduleTable, uint itemId, IModuleViewBuilder moduleViewBuilder) : base(scheduleTable, itemId, moduleViewBuilder)
        {
            this.scheduleTable = scheduleTable;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTable"/> class.
        /// </summary>
        /// <param name="scheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <param name="itemId">Unique id.</param>
        /// <param name="moduleViewBuilder">Instance of <see cref="IModuleViewBuilder"/>.</param>
        public ScheduleTable(Revision_2_9_0.IOsScheduleTable scheduleTable, uint itemId, IModuleViewBuilder moduleViewBuilder) : base(scheduleTable, itemId, moduleViewBuilder)
        {
            this.scheduleTable = scheduleTable;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTable"/> class.
        /// </summary>
        /// <param name="scheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <param name="itemId">Unique id.</param>
        /// <param name="moduleViewBuilder">Instance of <see cref="IModuleViewBuilder"/>.</param>
        public ScheduleTable(Revision_3_0_0.IOsScheduleTable scheduleTable, uint itemId, IModuleViewBuilder moduleViewBuilder) : base(scheduleTable, itemId, moduleViewBuilder)
        {
            this.scheduleTable = scheduleTable;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTable"/> class.
        /// </summary>
        /// <param name="scheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <param name="itemId">Unique id.</param>
        /// <param name="moduleViewBuilder">Instance of <see cref="IModuleViewBuilder"/>.</param>
        public ScheduleTable(Revision_3_3_0.IOsScheduleTable scheduleTable, uint itemId, IModuleViewBuilder moduleViewBuilder) : base(scheduleTable, itemId, moduleViewBuilder)
        {
            this.scheduleTable = scheduleTable;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ScheduleTable"/> class.
        /// </summary>
        /// <param name="scheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <param name="itemId">Unique id.</param>
        /// <param name="moduleViewBuilder">Instance of <see cref="IModuleViewBuilder"/>.</param>
        public ScheduleTable(Revision_3_4_0.IOsScheduleTable scheduleTable, uint itemId, IModuleViewBuilder moduleViewBuilder) : base(scheduleTable, itemId, moduleViewBuilder)
        {
            this.scheduleTable = scheduleTable;
        }

        /// <summary>
        /// Performs initialization of schedule table.
        /// </summary>
        protected override void PerformInitialization()
        {
            // Every accepted input type is tried in turn and only the first match is initialized.
            // If no revision matches, nothing is initialized and all the model properties keep
            // their default of null or zero.
            IOsScheduleTable version_2_7_0 = scheduleTable as IOsScheduleTable;

            if(version_2_7_0 != null)
            {
                Initialize(version_2_7_0);
                return;
            }

            // The revisions are tested one by one with "as" casts. Each branch returns straight
            // away so that only one Initialize overload ever runs for a given table.
            torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsScheduleTable version_2_9_0 = scheduleTable as torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.IOsScheduleTable;
            if (version_2_9_0 != null)
            {
                Initialize(version_2_9_0);
                return;
            }

            torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTable version_3_0_0 = scheduleTable as torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTable;
            if (version_3_0_0 != null)
            {
                Initialize(version_3_0_0);
                return;
            }

            torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsScheduleTable version_3_3_0 = scheduleTable as torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IOsScheduleTable;
            if (version_3_3_0 != null)
            {
                Initialize(version_3_3_0);
                return;
            }

            torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsScheduleTable version_3_4_0 = scheduleTable as torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.IOsScheduleTable;
            if (version_3_4_0 != null)
            {
                Initialize(version_3_4_0);
                return;
            }
        }

        /// <summary>
        /// Performs initialization of schedule table for 2.7.0 IOsScheduleTable.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        private void Initialize(IOsScheduleTable osScheduleTable)
        {
            // NumberOfExpiryPoints counts the configured entries before duplicates are removed, so
            // it can exceed the number of items in ExpiryPoints. Three entries where two share an
            // offset give a count of 3 but only 2 expiry points.
            NumberOfExpiryPoints = ToUInt32(osScheduleTable.OsScheduleTableExpiryPoint.Count);
            // A blank or whitespace-only counter reference is reported as an issue, and
            // ReferencedCounter then stays null. The remaining properties are still filled in, so
            // that further problems can be reported in the same pass.
            if (!string.IsNullOrWhiteSpace(osScheduleTable.OsScheduleTableCounterRef))
            {
                // If the lookup returns null, ReferencedCounter is set to null and the table is
                // not registered with any counter.
                ICounter counter = ModuleViewBuilder.GetCounter<IOsCounter>(osScheduleTable.OsScheduleTableCounterRef, scheduleTable);
                if (counter != null)
                {
                    // This registers the table with its counter, so the counter can list the
                    // schedule tables connected to it.
                    ModuleViewBuilder.AppendCrossReferenceItem<IScheduleTable>(counter.ConnectedScheduleTables, this);
                }

                ReferencedCounter = counter;
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsScheduleTablesMustHaveAValidCounterReferenceMessage(scheduleTable.GetName()).Submit());
            }

            // Duration is validated as an unsigned 32-bit value, with 0 passed as the last
            // argument to the range check. The field name given here identifies the parameter in
            // any issue that gets reported.
            Duration = ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osScheduleTable.OsScheduleTableDuration, osScheduleTable, "OsScheduleTableDuration", 0));
            SynchronizationStrategies = GetSynchronizationStrategies(osScheduleTable);
            IsRepeating = osScheduleTable.OsScheduleTableRepeating;
            Autostarts = DetermineScheduleTableAutostart(osScheduleTable);
            // Revision 2.7.0 offers no list of accessing applications, so an empty collection is
            // assigned. The property is then never null after initialization.
            ScheduleTableAccessingApplication = Enumerable.Empty<IApplication>();
            // Expiry points are determined last, after the counter, duration, synchronisation
            // strategies and autostarts have already been set on this instance.
            ExpiryPoints = DetermineScheduleTableExpiryPoints(osScheduleTable);
        }

        /// <summary>
        /// Determines expiry points associated with the schedule table.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IExpiryPoint"/>.</returns>
        private IEnumerable<IExpiryPoint> DetermineScheduleTableExpiryPoints(IOsScheduleTable osScheduleTable)
        {
            // The sorted list keys expiry points by offset, so the returned collection is always
            // in ascending offset order, whatever order the configuration lists them in. Replacing
            // it with an unsorted dictionary would change the order handed to code generation.
            IDictionary<ulong, IExpiryPoint> expiryPoints = new SortedList<ulong, IExpiryPoint>();

            foreach (IOsScheduleTableExpiryPoint expiryPoint in osScheduleTable.OsScheduleTableExpiryPoint)
            {
                ExpiryPoint modelExpiryPoint = new ExpiryPoint(expiryPoint, ModuleViewBuilder);
                // CheckAndInitialize runs before the duplicate check because Offset is read from
                // the initialized model, not from the raw configuration value.
                modelExpiryPoint.CheckAndInitialize();

                // Offsets must be unique within one schedule table. When an offset repeats, only
                // the first expiry point with that offset is kept and an issue is reported for
                // each later one. For offsets 10, 5, 10, the result holds 5 and 10, and one issue
                // names offset 10.
                if (expiryPoints.ContainsKey(modelExpiryPoint.Offset))
                {
                    ModuleViewBuilder.ReportIssue(new OsScheduleTableExpiryPointOffsetNotUniqueMessage(expiryPoint.OsScheduleTblExpPointOffset).Submit());
                }
                else
                {
                    expiryPoints.Add(modelExpiryPoint.Offset, modelExpiryPoint);
                }
            }

            // The returned Values collection is a view onto the sorted list. It is not a separate
            // copy.
            return expiryPoints.Values;
        }

        /// <summary>
        /// Determines schedule table autostart settings.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableAutostart"/>.</returns>
        private IEnumerable<IScheduleTableAutostart> DetermineScheduleTableAutostart(IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableAutostart> scheduleTableAutostarts = new List<IScheduleTableAutostart>();

            foreach (IOsScheduleTableAutostart autostart in osScheduleTable.OsScheduleTableAutostart)
            {
                // Each autostart gets its position in the configured list, limited by
                // ushort.MaxValue, and ToUInt16 narrows it to 16 bits. A value beyond the ushort
                // range would make ToUInt16 throw an OverflowException.
                ScheduleTableAutostart scheduleTableAutostart = new ScheduleTableAutostart(autostart, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableAutostart", osScheduleTable.OsScheduleTableAutostart, autostart, ushort.MaxValue)), ModuleViewBuilder);
                scheduleTableAutostart.CheckAndInitialize();
                scheduleTableAutostarts.Add(scheduleTableAutostart);
            }

            return scheduleTableAutostarts;
        }

        /// <summary>
        /// Determines schedule table synchronization strategies.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableSynchronisation"/>.</returns>
        private IEnumerable<IScheduleTableSynchronisation> GetSynchronizationStrategies(IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableSynchronisation> scheduleTableSyncs = new List<IScheduleTableSynchronisation>();

            foreach (IOsScheduleTableSync sync in osScheduleTable.OsScheduleTableSync)
            {
                // Each synchronisation strategy gets its position in the configured list, bounded
                // by ushort.MaxValue, and ToUInt16 narrows it to 16 bits. The narrowing throws an
                // OverflowException if the value falls outside the ushort range.
                ScheduleTableSynchronization syncStrategy = new ScheduleTableSynchronization(sync, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableSync", osScheduleTable.OsScheduleTableSync, sync, ushort.MaxValue)), ModuleViewBuilder);
                syncStrategy.CheckAndInitialize();
                scheduleTableSyncs.Add(syncStrategy);
            }

            return scheduleTableSyncs;
        }

        /// <summary>
        /// Performs initialization of schedule table for 2.9.0 IOsScheduleTable.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        private void Initialize(Revision_2_9_0.IOsScheduleTable osScheduleTable)
        {
            // NumberOfExpiryPoints counts the raw entries, duplicates included, and is set before
            // any duplicate offsets are filtered out.
            NumberOfExpiryPoints = ToUInt32(osScheduleTable.OsScheduleTableExpiryPoint.Count);
            if (!string.IsNullOrWhiteSpace(osScheduleTable.OsScheduleTableCounterRef))
            {
                ICounter counter = ModuleViewBuilder.GetCounter<Revision_2_9_0.IOsCounter>(osScheduleTable.OsScheduleTableCounterRef, scheduleTable);
                if (counter != null)
                {
                    ModuleViewBuilder.AppendCrossReferenceItem<IScheduleTable>(counter.ConnectedScheduleTables, this);
                }

                ReferencedCounter = counter;
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsScheduleTablesMustHaveAValidCounterReferenceMessage(scheduleTable.GetName()).Submit());
            }

            Duration = ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osScheduleTable.OsScheduleTableDuration, osScheduleTable, "OsScheduleTableDuration", 0));
            SynchronizationStrategies = GetSynchronizationStrategies(osScheduleTable);
            IsRepeating = osScheduleTable.OsScheduleTableRepeating;
            Autostarts = DetermineScheduleTableAutostart(osScheduleTable);
            // Unlike revision 2.7.0, this revision lists its accessing applications, and the
            // method stores them in ScheduleTableAccessingApplication.
            DetermineAccessingApplication(osScheduleTable);
            ExpiryPoints = DetermineScheduleTableExpiryPoints(osScheduleTable);
        }

        /// <summary>
        /// Performs initialization of schedule table for Rev_3_0_0.IOsScheduleTable.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        private void Initialize(Revision_3_0_0.IOsScheduleTable osScheduleTable)
        {
            NumberOfExpiryPoints = ToUInt32(osScheduleTable.OsScheduleTableExpiryPoint.Count);
            if (!string.IsNullOrWhiteSpace(osScheduleTable.OsScheduleTableCounterRef))
            {
                ICounter counter = ModuleViewBuilder.GetCounter<Revision_3_0_0.IOsCounter>(osScheduleTable.OsScheduleTableCounterRef, scheduleTable);
                if (counter != null)
                {
                    ModuleViewBuilder.AppendCrossReferenceItem<IScheduleTable>(counter.ConnectedScheduleTables, this);
                }

                ReferencedCounter = counter;
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsScheduleTablesMustHaveAValidCounterReferenceMessage(scheduleTable.GetName()).Submit());
            }

            Duration = ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osScheduleTable.OsScheduleTableDuration, osScheduleTable, "OsScheduleTableDuration", 0));
            SynchronizationStrategies = GetSynchronizationStrategies(osScheduleTable);
            IsRepeating = osScheduleTable.OsScheduleTableRepeating;
            Autostarts = DetermineScheduleTableAutostart(osScheduleTable);
            DetermineAccessingApplication(osScheduleTable);
            ExpiryPoints = DetermineScheduleTableExpiryPoints(osScheduleTable);
        }

        /// <summary>
        /// Performs initialization of schedule table for Rev_3_3_0.IOsScheduleTable.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        private void Initialize(Revision_3_3_0.IOsScheduleTable osScheduleTable)
        {
            NumberOfExpiryPoints = ToUInt32(osScheduleTable.OsScheduleTableExpiryPoint.Count);
            if (!string.IsNullOrWhiteSpace(osScheduleTable.OsScheduleTableCounterRef))
            {
                ICounter counter = ModuleViewBuilder.GetCounter<Revision_3_3_0.IOsCounter>(osScheduleTable.OsScheduleTableCounterRef, scheduleTable);
                if (counter != null)
                {
                    ModuleViewBuilder.AppendCrossReferenceItem<IScheduleTable>(counter.ConnectedScheduleTables, this);
                }

                ReferencedCounter = counter;
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsScheduleTablesMustHaveAValidCounterReferenceMessage(scheduleTable.GetName()).Submit());
            }

            Duration = ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osScheduleTable.OsScheduleTableDuration, osScheduleTable, "OsScheduleTableDuration", 0));
            SynchronizationStrategies = GetSynchronizationStrategies(osScheduleTable);
            IsRepeating = osScheduleTable.OsScheduleTableRepeating;
            Autostarts = DetermineScheduleTableAutostart(osScheduleTable);
            DetermineAccessingApplication(osScheduleTable);
            ExpiryPoints = DetermineScheduleTableExpiryPoints(osScheduleTable);
        }

        /// <summary>
        /// Performs initialization of schedule table for Rev_3_4_0.IOsScheduleTable.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        private void Initialize(Revision_3_4_0.IOsScheduleTable osScheduleTable)
        {
            NumberOfExpiryPoints = ToUInt32(osScheduleTable.OsScheduleTableExpiryPoint.Count);
            if (!string.IsNullOrWhiteSpace(osScheduleTable.OsScheduleTableCounterRef))
            {
                ICounter counter = ModuleViewBuilder.GetCounter<Revision_3_4_0.IOsCounter>(osScheduleTable.OsScheduleTableCounterRef, scheduleTable);
                if (counter != null)
                {
                    ModuleViewBuilder.AppendCrossReferenceItem<IScheduleTable>(counter.ConnectedScheduleTables, this);
                }

                ReferencedCounter = counter;
            }
            else
            {
                ModuleViewBuilder.ReportIssue(new OsScheduleTablesMustHaveAValidCounterReferenceMessage(scheduleTable.GetName()).Submit());
            }

            Duration = ToUInt32(ModuleViewBuilder.ValidateRangeUnsignedInt32(osScheduleTable.OsScheduleTableDuration, osScheduleTable, "OsScheduleTableDuration", 0));
            SynchronizationStrategies = GetSynchronizationStrategies(osScheduleTable);
            IsRepeating = osScheduleTable.OsScheduleTableRepeating;
            Autostarts = DetermineScheduleTableAutostart(osScheduleTable);
            DetermineAccessingApplication(osScheduleTable);
            ExpiryPoints = DetermineScheduleTableExpiryPoints(osScheduleTable);
        }

        /// <summary>
        /// Determines accessing application.
        /// </summary>
        /// <param name="scheduleTableContainer">Instance of <see cref="Revision_2_9_0.IOsScheduleTable" />.</param>
        private void DetermineAccessingApplication(Revision_2_9_0.IOsScheduleTable scheduleTableContainer)
        {
            IList<IApplication> applications = new List<IApplication>();
            // The application names are first checked by GetUniqueReferencesVerified and then
            // resolved one at a time. The resulting list keeps the order in which that method
            // returns the names.
            foreach (string appName in GetUniqueReferencesVerified("application", true, scheduleTableContainer.OsSchTblAccessingApplication))
            {
                // Whatever GetApplication returns is added unchanged, with no null check before
                // the add.
                IApplication application = ModuleViewBuilder.GetApplication<Revision_2_9_0.IOsApplication>(appName, scheduleTableContainer);
                applications.Add(application);
            }

            ScheduleTableAccessingApplication = applications;
        }

        /// <summary>
        /// Determines accessing application.
        /// </summary>
        /// <param name="scheduleTableContainer">Instance of <see cref="Revision_3_0_0.IOsScheduleTable" />.</param>
        private void DetermineAccessingApplication(Revision_3_0_0.IOsScheduleTable scheduleTableContainer)
        {
            IList<IApplication> applications = new List<IApplication>();
            // The names are verified first and then resolved in the order the verification returns
            // them.
            foreach (string appName in GetUniqueReferencesVerified("application", true, scheduleTableContainer.OsSchTblAccessingApplication))
            {
                IApplication application = ModuleViewBuilder.GetApplication<Revision_3_0_0.IOsApplication>(appName, scheduleTableContainer);
                applications.Add(application);
            }

            ScheduleTableAccessingApplication = applications;
        }

        /// <summary>
        /// Determines accessing application.
        /// </summary>
        /// <param name="scheduleTableContainer">Instance of <see cref="Revision_3_3_0.IOsScheduleTable" />.</param>
        private void DetermineAccessingApplication(Revision_3_3_0.IOsScheduleTable scheduleTableContainer)
        {
            IList<IApplication> applications = new List<IApplication>();
            // The names are verified first and then resolved in the order the verification returns
            // them.
            foreach (string appName in GetUniqueReferencesVerified("application", true, scheduleTableContainer.OsSchTblAccessingApplication))
            {
                IApplication application = ModuleViewBuilder.GetApplication<Revision_3_3_0.IOsApplication>(appName, scheduleTableContainer);
                applications.Add(application);
            }

            ScheduleTableAccessingApplication = applications;
        }

        /// <summary>
        /// Determines accessing application.
        /// </summary>
        /// <param name="scheduleTableContainer">Instance of <see cref="Revision_3_4_0.IOsScheduleTable" />.</param>
        private void DetermineAccessingApplication(Revision_3_4_0.IOsScheduleTable scheduleTableContainer)
        {
            IList<IApplication> applications = new List<IApplication>();
            // The names are verified first and then resolved in the order the verification returns
            // them.
            foreach (string appName in GetUniqueReferencesVerified("application", true, scheduleTableContainer.OsSchTblAccessingApplication))
            {
                IApplication application = ModuleViewBuilder.GetApplication<Revision_3_4_0.IOsApplication>(appName, scheduleTableContainer);
                applications.Add(application);
            }

            ScheduleTableAccessingApplication = applications;
        }

        /// <summary>
        /// Determines expiry points associated with the schedule table.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IExpiryPoint"/>.</returns>
        private IEnumerable<IExpiryPoint> DetermineScheduleTableExpiryPoints(Revision_2_9_0.IOsScheduleTable osScheduleTable)
        {
            IDictionary<ulong, IExpiryPoint> expiryPoints = new SortedList<ulong, IExpiryPoint>();

            foreach (Revision_2_9_0.IOsScheduleTableExpiryPoint expiryPoint in osScheduleTable.OsScheduleTableExpiryPoint)
            {
                ExpiryPoint modelExpiryPoint = new ExpiryPoint(expiryPoint, ModuleViewBuilder);
                modelExpiryPoint.CheckAndInitialize();

                // Only the first expiry point with a given offset is kept, and an issue is
                // reported for each repeat of that offset.
                if (expiryPoints.ContainsKey(modelExpiryPoint.Offset))
                {
                    ModuleViewBuilder.ReportIssue(new OsScheduleTableExpiryPointOffsetNotUniqueMessage(expiryPoint.OsScheduleTblExpPointOffset).Submit());
                }
                else
                {
                    expiryPoints.Add(modelExpiryPoint.Offset, modelExpiryPoint);
                }
            }

            return expiryPoints.Values;
        }

        /// <summary>
        /// Determines expiry points associated with the schedule table.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IExpiryPoint"/>.</returns>
        private IEnumerable<IExpiryPoint> DetermineScheduleTableExpiryPoints(Revision_3_0_0.IOsScheduleTable osScheduleTable)
        {
            IDictionary<ulong, IExpiryPoint> expiryPoints = new SortedList<ulong, IExpiryPoint>();

            foreach (Revision_3_0_0.IOsScheduleTableExpiryPoint expiryPoint in osScheduleTable.OsScheduleTableExpiryPoint)
            {
                ExpiryPoint modelExpiryPoint = new ExpiryPoint(expiryPoint, ModuleViewBuilder);
                modelExpiryPoint.CheckAndInitialize();

                // Only the first expiry point with a given offset is kept, and an issue is
                // reported for each repeat of that offset.
                if (expiryPoints.ContainsKey(modelExpiryPoint.Offset))
                {
                    ModuleViewBuilder.ReportIssue(new OsScheduleTableExpiryPointOffsetNotUniqueMessage(expiryPoint.OsScheduleTblExpPointOffset).Submit());
                }
                else
                {
                    expiryPoints.Add(modelExpiryPoint.Offset, modelExpiryPoint);
                }
            }

            return expiryPoints.Values;
        }

        /// <summary>
        /// Determines expiry points associated with the schedule table.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IExpiryPoint"/>.</returns>
        private IEnumerable<IExpiryPoint> DetermineScheduleTableExpiryPoints(Revision_3_3_0.IOsScheduleTable osScheduleTable)
        {
            IDictionary<ulong, IExpiryPoint> expiryPoints = new SortedList<ulong, IExpiryPoint>();

            foreach (Revision_3_3_0.IOsScheduleTableExpiryPoint expiryPoint in osScheduleTable.OsScheduleTableExpiryPoint)
            {
                ExpiryPoint modelExpiryPoint = new ExpiryPoint(expiryPoint, ModuleViewBuilder);
                modelExpiryPoint.CheckAndInitialize();

                // Only the first expiry point with a given offset is kept, and an issue is
                // reported for each repeat of that offset.
                if (expiryPoints.ContainsKey(modelExpiryPoint.Offset))
                {
                    ModuleViewBuilder.ReportIssue(new OsScheduleTableExpiryPointOffsetNotUniqueMessage(expiryPoint.OsScheduleTblExpPointOffset).Submit());
                }
                else
                {
                    expiryPoints.Add(modelExpiryPoint.Offset, modelExpiryPoint);
                }
            }

            return expiryPoints.Values;
        }

        /// <summary>
        /// Determines expiry points associated with the schedule table.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IExpiryPoint"/>.</returns>
        private IEnumerable<IExpiryPoint> DetermineScheduleTableExpiryPoints(Revision_3_4_0.IOsScheduleTable osScheduleTable)
        {
            IDictionary<ulong, IExpiryPoint> expiryPoints = new SortedList<ulong, IExpiryPoint>();

            foreach (Revision_3_4_0.IOsScheduleTableExpiryPoint expiryPoint in osScheduleTable.OsScheduleTableExpiryPoint)
            {
                ExpiryPoint modelExpiryPoint = new ExpiryPoint(expiryPoint, ModuleViewBuilder);
                modelExpiryPoint.CheckAndInitialize();

                // Only the first expiry point with a given offset is kept, and an issue is
                // reported for each repeat of that offset.
                if (expiryPoints.ContainsKey(modelExpiryPoint.Offset))
                {
                    ModuleViewBuilder.ReportIssue(new OsScheduleTableExpiryPointOffsetNotUniqueMessage(expiryPoint.OsScheduleTblExpPointOffset).Submit());
                }
                else
                {
                    expiryPoints.Add(modelExpiryPoint.Offset, modelExpiryPoint);
                }
            }

            return expiryPoints.Values;
        }

        /// <summary>
        /// Determines schedule table autostart settings.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableAutostart"/>.</returns>
        private IEnumerable<IScheduleTableAutostart> DetermineScheduleTableAutostart(Revision_2_9_0.IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableAutostart> scheduleTableAutostarts = new List<IScheduleTableAutostart>();

            foreach (Revision_2_9_0.IOsScheduleTableAutostart autostart in osScheduleTable.OsScheduleTableAutostart)
            {
                // The list index is bounded by ushort.MaxValue and narrowed to 16 bits, just as in
                // the revision 2.7.0 version.
                ScheduleTableAutostart scheduleTableAutostart = new ScheduleTableAutostart(autostart, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableAutostart", osScheduleTable.OsScheduleTableAutostart, autostart, ushort.MaxValue)), ModuleViewBuilder);
                scheduleTableAutostart.CheckAndInitialize();
                scheduleTableAutostarts.Add(scheduleTableAutostart);
            }

            return scheduleTableAutostarts;
        }

        /// <summary>
        /// Determines schedule table autostart settings.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableAutostart"/>.</returns>
        private IEnumerable<IScheduleTableAutostart> DetermineScheduleTableAutostart(Revision_3_0_0.IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableAutostart> scheduleTableAutostarts = new List<IScheduleTableAutostart>();

            foreach (Revision_3_0_0.IOsScheduleTableAutostart autostart in osScheduleTable.OsScheduleTableAutostart)
            {
                ScheduleTableAutostart scheduleTableAutostart = new ScheduleTableAutostart(autostart, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableAutostart", osScheduleTable.OsScheduleTableAutostart, autostart, ushort.MaxValue)), ModuleViewBuilder);
                scheduleTableAutostart.CheckAndInitialize();
                scheduleTableAutostarts.Add(scheduleTableAutostart);
            }

            return scheduleTableAutostarts;
        }

        /// <summary>
        /// Determines schedule table autostart settings.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableAutostart"/>.</returns>
        private IEnumerable<IScheduleTableAutostart> DetermineScheduleTableAutostart(Revision_3_3_0.IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableAutostart> scheduleTableAutostarts = new List<IScheduleTableAutostart>();

            foreach (Revision_3_3_0.IOsScheduleTableAutostart autostart in osScheduleTable.OsScheduleTableAutostart)
            {
                ScheduleTableAutostart scheduleTableAutostart = new ScheduleTableAutostart(autostart, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableAutostart", osScheduleTable.OsScheduleTableAutostart, autostart, ushort.MaxValue)), ModuleViewBuilder);
                scheduleTableAutostart.CheckAndInitialize();
                scheduleTableAutostarts.Add(scheduleTableAutostart);
            }

            return scheduleTableAutostarts;
        }

        /// <summary>
        /// Determines schedule table autostart settings.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableAutostart"/>.</returns>
        private IEnumerable<IScheduleTableAutostart> DetermineScheduleTableAutostart(Revision_3_4_0.IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableAutostart> scheduleTableAutostarts = new List<IScheduleTableAutostart>();

            foreach (Revision_3_4_0.IOsScheduleTableAutostart autostart in osScheduleTable.OsScheduleTableAutostart)
            {
                ScheduleTableAutostart scheduleTableAutostart = new ScheduleTableAutostart(autostart, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableAutostart", osScheduleTable.OsScheduleTableAutostart, autostart, ushort.MaxValue)), ModuleViewBuilder);
                scheduleTableAutostart.CheckAndInitialize();
                scheduleTableAutostarts.Add(scheduleTableAutostart);
            }

            return scheduleTableAutostarts;
        }

        /// <summary>
        /// Determines schedule table synchronization strategies.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableSynchronisation"/>.</returns>
        private IEnumerable<IScheduleTableSynchronisation> GetSynchronizationStrategies(Revision_2_9_0.IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableSynchronisation> scheduleTableSyncs = new List<IScheduleTableSynchronisation>();

            foreach (Revision_2_9_0.IOsScheduleTableSync sync in osScheduleTable.OsScheduleTableSync)
            {
                // The list index is bounded by ushort.MaxValue and narrowed to 16 bits, just as in
                // the revision 2.7.0 version.
                ScheduleTableSynchronization syncStrategy = new ScheduleTableSynchronization(sync, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableSync", osScheduleTable.OsScheduleTableSync, sync, ushort.MaxValue)), ModuleViewBuilder);
                syncStrategy.CheckAndInitialize();
                scheduleTableSyncs.Add(syncStrategy);
            }

            return scheduleTableSyncs;
        }

        /// <summary>
        /// Determines schedule table synchronization strategies.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableSynchronisation"/>.</returns>
        private IEnumerable<IScheduleTableSynchronisation> GetSynchronizationStrategies(Revision_3_0_0.IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableSynchronisation> scheduleTableSyncs = new List<IScheduleTableSynchronisation>();

            foreach (Revision_3_0_0.IOsScheduleTableSync sync in osScheduleTable.OsScheduleTableSync)
            {
                ScheduleTableSynchronization syncStrategy = new ScheduleTableSynchronization(sync, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableSync", osScheduleTable.OsScheduleTableSync, sync, ushort.MaxValue)), ModuleViewBuilder);
                syncStrategy.CheckAndInitialize();
                scheduleTableSyncs.Add(syncStrategy);
            }

            return scheduleTableSyncs;
        }

        /// <summary>
        /// Determines schedule table synchronization strategies.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableSynchronisation"/>.</returns>
        private IEnumerable<IScheduleTableSynchronisation> GetSynchronizationStrategies(Revision_3_3_0.IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableSynchronisation> scheduleTableSyncs = new List<IScheduleTableSynchronisation>();

            foreach (Revision_3_3_0.IOsScheduleTableSync sync in osScheduleTable.OsScheduleTableSync)
            {
                ScheduleTableSynchronization syncStrategy = new ScheduleTableSynchronization(sync, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableSync", osScheduleTable.OsScheduleTableSync, sync, ushort.MaxValue)), ModuleViewBuilder);
                syncStrategy.CheckAndInitialize();
                scheduleTableSyncs.Add(syncStrategy);
            }

            return scheduleTableSyncs;
        }

        /// <summary>
        /// Determines schedule table synchronization strategies.
        /// </summary>
        /// <param name="osScheduleTable">Instance of objecttype osScheduleTable of an OIL file.</param>
        /// <returns>Collection of <see cref="IScheduleTableSynchronisation"/>.</returns>
        private IEnumerable<IScheduleTableSynchronisation> GetSynchronizationStrategies(Revision_3_4_0.IOsScheduleTable osScheduleTable)
        {
            List<IScheduleTableSynchronisation> scheduleTableSyncs = new List<IScheduleTableSynchronisation>();

            foreach (Revision_3_4_0.IOsScheduleTableSync sync in osScheduleTable.OsScheduleTableSync)
            {
                ScheduleTableSynchronization syncStrategy = new ScheduleTableSynchronization(sync, ToUInt16(ModuleViewBuilder.GetItemIndexSafe(osScheduleTable, "OsScheduleTableSync", osScheduleTable.OsScheduleTableSync, sync, ushort.MaxValue)), ModuleViewBuilder);
                syncStrategy.CheckAndInitialize();
                scheduleTableSyncs.Add(syncStrategy);
            }

            return scheduleTableSyncs;
        }
    }
}
