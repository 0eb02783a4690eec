/*
 * Builds a read-only view of a schedule table synchronization container for five configuration
 * revisions. Each constructor stores the revision-specific container as a plain module container.
 * The overridden PerformInitialization then matches its runtime type and reads the synchronization
 * strategy. From that strategy it derives a three-state explicit flag, an explicit precision value
 * and a type name built from the enum member's name. The properties keep their default values
 * until PerformInitialization has run.
 */
using System;

using Revision270 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using Revision290 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using Revision300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using Revision330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using Revision340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// One class serves all five supported revisions behind the single
    /// IScheduleTableSynchronisation interface.
    /// </summary>
    internal class ScheduleTableSynchronization : ViewItemBase, IScheduleTableSynchronisation
    {
        /// <summary>
        /// Appended to the strategy's enum member name to form SynchronizationType.
        /// </summary>
        private const string SynchronisationTypeSuffix = "_SYNCHRONISATION";

        /// <summary>
        /// Typed as the common container so one readonly field can hold any revision; the switch
        /// recovers the concrete type.
        /// </summary>
        private readonly torneTec.CmnEcuConfigBaseServices.IModuleContainer synchronizationContainer;

        /// <summary>
        /// Three states: true for EXPLICIT, false for IMPLICIT and null for any other strategy
        /// value.
        /// </summary>
        public bool? IsExplicitlySynchronizing { get; private set; }
        /// <summary>
        /// Set to 0 for non-explicit strategies. For EXPLICIT it is the range-checked precision
        /// when one is configured; otherwise it keeps its previous value, which is 0 on a fresh
        /// instance.
        /// </summary>
        public ulong ExplicitSynchronizingPrecision { get; private set; }
        /// <summary>
        /// Example: strategy EXPLICIT gives "OS_EXPLICIT_SYNCHRONISATION".
        /// </summary>
        public string SynchronizationType { get; private set; }

        /// <summary>
        /// The constructors differ only in the revision interface they accept, which limits the
        /// stored container to the five known revisions.
        /// </summary>
        public ScheduleTableSynchronization(Revision270.IOsScheduleTableSync synchronization,
                                            uint itemId,
                                            IModuleViewBuilder moduleViewBuilder)
                : base(synchronization, itemId, moduleViewBuilder)
        {
            this.synchronizationContainer = synchronization;
        }

        public ScheduleTableSynchronization(Revision290.IOsScheduleTableSync synchronization,
                                            uint itemId,
                                            IModuleViewBuilder moduleViewBuilder)
                : base(synchronization, itemId, moduleViewBuilder)
        {
            this.synchronizationContainer = synchronization;
        }

        public ScheduleTableSynchronization(Revision300.IOsScheduleTableSync synchronization,
                                            uint itemId,
                                            IModuleViewBuilder moduleViewBuilder)
                : base(synchronization, itemId, moduleViewBuilder)
        {
            this.synchronizationContainer = synchronization;
        }

        public ScheduleTableSynchronization(Revision330.IOsScheduleTableSync synchronization,
                                            uint itemId,
                                            IModuleViewBuilder moduleViewBuilder)
                : base(synchronization, itemId, moduleViewBuilder)
        {
            this.synchronizationContainer = synchronization;
        }

        public ScheduleTableSynchronization(Revision340.IOsScheduleTableSync synchronization,
                                            uint itemId,
                                            IModuleViewBuilder moduleViewBuilder)
                : base(synchronization, itemId, moduleViewBuilder)
        {
            this.synchronizationContainer = synchronization;
        }

        /// <summary>
        /// There is no default case. A null container matches no type pattern, so every property
        /// keeps its default: null, 0 and null.
        /// </summary>
        protected override void PerformInitialization()
        {
            // Cases are tested in order, so a container implementing several revision interfaces
            // takes the first matching, lowest-revision case.
            switch (this.synchronizationContainer)
            {
                // Braces give each case its own scope, so every case can declare its own
                // isExplicit local.
                case Revision270.IOsScheduleTableSync schedulTableSyncIn270:
                    {
                        // Only EXPLICIT takes the precision branch; every other strategy goes
                        // through the non-explicit path.
                        bool isExplicit = schedulTableSyncIn270.OsScheduleTblSyncStrategy == Revision270.EnumOsScheduleTblSyncStrategy.EXPLICIT;
                        if (!isExplicit)
                        {
                            this.ExplicitSynchronizingPrecision = 0;
                            // Distinguishes IMPLICIT (false) from any remaining strategy value
                            // (null), so consumers can tell "not explicit" from "neither".
                            this.IsExplicitlySynchronizing = schedulTableSyncIn270.OsScheduleTblSyncStrategy == Revision270.EnumOsScheduleTblSyncStrategy.IMPLICIT ?
                                                                false :
                                                                null;
                        }
                        else
                        {
                            this.IsExplicitlySynchronizing = true;
                            // The precision is optional even for EXPLICIT; an absent value is not
                            // reported here and leaves the property unchanged.
                            if (schedulTableSyncIn270.OsScheduleTblExplicitPrecision.HasValue)
                            {
                                // The raw value goes through the builder's range check, which is
                                // given the container and parameter name, before it is stored.
                                this.ExplicitSynchronizingPrecision = Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(schedulTableSyncIn270.OsScheduleTblExplicitPrecision.Value, schedulTableSyncIn270, "OsScheduleTblExplicitPrecision"));
                            }
                        }

                        // Enum.GetName returns null for a value that is not a defined member, and
                        // string concatenation treats null as empty, which would give
                        // "OS__SYNCHRONISATION".
                        this.SynchronizationType = "OS_" + Enum.GetName(typeof(Revision270.EnumOsScheduleTblSyncStrategy), schedulTableSyncIn270.OsScheduleTblSyncStrategy) + SynchronisationTypeSuffix;

                        break;
                    }

                // Identical logic for revision 2.9.0, using that revision's strategy enum.
                case Revision290.IOsScheduleTableSync schedulTableSyncIn290:
                    {
                        bool isExplicit = schedulTableSyncIn290.OsScheduleTblSyncStrategy == Revision290.EnumOsScheduleTblSyncStrategy.EXPLICIT;
                        if (!isExplicit)
                        {
                            this.ExplicitSynchronizingPrecision = 0;
                            this.IsExplicitlySynchronizing = schedulTableSyncIn290.OsScheduleTblSyncStrategy == Revision290.EnumOsScheduleTblSyncStrategy.IMPLICIT ?
                                                                false :
                                                                null;
                        }
                        else
                        {
                            this.IsExplicitlySynchronizing = true;
                            if (schedulTableSyncIn290.OsScheduleTblExplicitPrecision.HasValue)
                            {
                                this.ExplicitSynchronizingPrecision = Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(schedulTableSyncIn290.OsScheduleTblExplicitPrecision.Value, schedulTableSyncIn290, "OsScheduleTblExplicitPrecision"));
                            }
                        }

                        this.SynchronizationType = "OS_" + Enum.GetName(typeof(Revision290.EnumOsScheduleTblSyncStrategy), schedulTableSyncIn290.OsScheduleTblSyncStrategy) + SynchronisationTypeSuffix;

                        break;
                    }

                // Identical logic for revision 3.0.0; changes to one case must be repeated in all
                // five.
                case Revision300.IOsScheduleTableSync schedulTableSyncIn300:
                    {
                        bool isExplicit = schedulTableSyncIn300.OsScheduleTblSyncStrategy == Revision300.EnumOsScheduleTblSyncStrategy.EXPLICIT;
                        if (!isExplicit)
                        {
                            this.ExplicitSynchronizingPrecision = 0;
                            this.IsExplicitlySynchronizing = schedulTableSyncIn300.OsScheduleTblSyncStrategy == Revision300.EnumOsScheduleTblSyncStrategy.IMPLICIT ?
                                                                false :
                                                                null;
                        }
                        else
                        {
                            this.IsExplicitlySynchronizing = true;
                            if (schedulTableSyncIn300.OsScheduleTblExplicitPrecision.HasValue)
                            {
                                this.ExplicitSynchronizingPrecision = Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(schedulTableSyncIn300.OsScheduleTblExplicitPrecision.Value, schedulTableSyncIn300, "OsScheduleTblExplicitPrecision"));
                            }
                        }

                        this.SynchronizationType = "OS_" + Enum.GetName(typeof(Revision300.EnumOsScheduleTblSyncStrategy), schedulTableSyncIn300.OsScheduleTblSyncStrategy) + SynchronisationTypeSuffix;

                        break;
                    }

                // Identical logic for revision 3.3.0.
                case Revision330.IOsScheduleTableSync schedulTableSyncIn330:
                    {
                        bool isExplicit = schedulTableSyncIn330.OsScheduleTblSyncStrategy == Revision330.EnumOsScheduleTblSyncStrategy.EXPLICIT;
                        if (!isExplicit)
                        {
                            this.ExplicitSynchronizingPrecision = 0;
                            this.IsExplicitlySynchronizing = schedulTableSyncIn330.OsScheduleTblSyncStrategy == Revision330.EnumOsScheduleTblSyncStrategy.IMPLICIT ?
                                                                false :
                                                                null;
                        }
                        else
                        {
                            this.IsExplicitlySynchronizing = true;
                            if (schedulTableSyncIn330.OsScheduleTblExplicitPrecision.HasValue)
                            {
                                this.ExplicitSynchronizingPrecision = Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(schedulTableSyncIn330.OsScheduleTblExplicitPrecision.Value, schedulTableSyncIn330, "OsScheduleTblExplicitPrecision"));
                            }
                        }

                        // The enum type passed to GetName must be the one for this case's
                        // revision, or the member name lookup would use the wrong enum.
                        this.SynchronizationType = "OS_" + Enum.GetName(typeof(Revision330.EnumOsScheduleTblSyncStrategy), schedulTableSyncIn330.OsScheduleTblSyncStrategy) + SynchronisationTypeSuffix;

                        break;
                    }

                // Identical logic for revision 3.4.0, the last case; no other revision is handled.
                case Revision340.IOsScheduleTableSync schedulTableSyncIn340:
                    {
                        bool isExplicit = schedulTableSyncIn340.OsScheduleTblSyncStrategy == Revision340.EnumOsScheduleTblSyncStrategy.EXPLICIT;
                        if (!isExplicit)
                        {
                            this.ExplicitSynchronizingPrecision = 0;
                            this.IsExplicitlySynchronizing = schedulTableSyncIn340.OsScheduleTblSyncStrategy == Revision340.EnumOsScheduleTblSyncStrategy.IMPLICIT ?
                                                                false :
                                                                null;
                        }
                        else
                        {
                            this.IsExplicitlySynchronizing = true;
                            if (schedulTableSyncIn340.OsScheduleTblExplicitPrecision.HasValue)
                            {
                                this.ExplicitSynchronizingPrecision = Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(schedulTableSyncIn340.OsScheduleTblExplicitPrecision.Value, schedulTableSyncIn340, "OsScheduleTblExplicitPrecision"));
                            }
                        }

                        // The type name is derived from the strategy for every strategy value,
                        // including those that leave IsExplicitlySynchronizing null.
                        this.SynchronizationType = "OS_" + Enum.GetName(typeof(Revision340.EnumOsScheduleTblSyncStrategy), schedulTableSyncIn340.OsScheduleTblSyncStrategy) + SynchronisationTypeSuffix;

                        break;
                    }
            }
        }
    }
}
