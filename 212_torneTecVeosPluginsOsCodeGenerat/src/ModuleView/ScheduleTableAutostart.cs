/*
 * Builds a read-only view of a schedule table autostart container for five configuration
 * revisions: whether the table starts synchronously or with a relative time, its start offset, and
 * the application modes it references. Each constructor stores the revision-specific container as
 * a plain module container. The overridden PerformInitialization later switches on its runtime
 * type and passes it to the matching Initialize overload. Each overload resolves the referenced
 * application mode names through the module view builder, reports and skips any that do not
 * resolve, then derives the start flags and the offset from the autostart type. The properties
 * keep their default values until PerformInitialization has run.
 */
using System;
using System.Collections.Generic;

using torneTec.Common.ViVaModuleInterfaces.Interfaces.Common.Revision_2_1_0;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;

using IModuleContainer = torneTec.CmnEcuConfigBaseServices.IModuleContainer;
using Revision270 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using Revision290 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using Revision300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using Revision330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using Revision340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// One class serves every supported revision, so consumers see a single IScheduleTableAutostart
    /// whatever revision the configuration uses.
    /// </summary>
    internal class ScheduleTableAutostart : ViewItemBase, IScheduleTableAutostart
    {
        /// <summary>
        /// Typed as the common container so that one field can hold any revision;
        /// PerformInitialization recovers the concrete revision type through pattern matching.
        /// </summary>
        private readonly IModuleContainer autostart;

        /// <summary>
        /// True only when the autostart type is SYNCHRON; in that case AutoStartOffset is forced to
        /// 0.
        /// </summary>
        public bool StartSynchronous { get; private set; }

        /// <summary>
        /// True only when the autostart type is RELATIVE. It cannot be true together with
        /// StartSynchronous, because each flag compares the same enum value against a different
        /// member.
        /// </summary>
        public bool StartTimeRelative { get; private set; }

        /// <summary>
        /// Holds the validated relative offset when StartTimeRelative is true. For any other
        /// non-synchronous type it holds the validated OsScheduleTableAbsValue.
        /// </summary>
        public ulong AutoStartOffset { get; private set; }

        /// <summary>
        /// Only application modes that resolved successfully; may be empty. It stays null if
        /// PerformInitialization matched no revision.
        /// </summary>
        public IEnumerable<IApplicationMode> ReferencedApplicationModes { get; private set; }

        /// <summary>
        /// The five constructors differ only in the revision interface they accept, so an instance
        /// can only ever wrap one of the five known revision types.
        /// </summary>
        public ScheduleTableAutostart(Revision270.IOsScheduleTableAutostart autostart,
                                      uint itemId,
                                      IModuleViewBuilder generator)
            : base(autostart, itemId, generator)
        {
            this.autostart = autostart;
        }

        public ScheduleTableAutostart(Revision290.IOsScheduleTableAutostart autostart,
                                      uint itemId,
                                      IModuleViewBuilder generator)
            : base(autostart, itemId, generator)
        {
            this.autostart = autostart;
        }

        public ScheduleTableAutostart(Revision300.IOsScheduleTableAutostart autostart,
                                      uint itemId,
                                      IModuleViewBuilder generator)
            : base(autostart, itemId, generator)
        {
            this.autostart = autostart;
        }

        public ScheduleTableAutostart(Revision330.IOsScheduleTableAutostart autostart,
                                      uint itemId,
                                      IModuleViewBuilder generator)
            : base(autostart, itemId, generator)
        {
            this.autostart = autostart;
        }

        public ScheduleTableAutostart(Revision340.IOsScheduleTableAutostart autostart,
                                      uint itemId,
                                      IModuleViewBuilder generator)
            : base(autostart, itemId, generator)
        {
            this.autostart = autostart;
        }

        /// <summary>
        /// Dispatches to the Initialize overload for the stored revision. Cases are tested in
        /// order, so a container implementing several revision interfaces is handled by the first,
        /// lowest-revision case.
        /// </summary>
        protected override void PerformInitialization()
        {
            switch (autostart)
            { 
                case Revision270.IOsScheduleTableAutostart scheduleTableAutoStartIn270:
                    Initialize(scheduleTableAutoStartIn270);
                    break;

                case Revision290.IOsScheduleTableAutostart scheduleTableAutoStartIn290:
                    Initialize(scheduleTableAutoStartIn290);
                    break;

                case Revision300.IOsScheduleTableAutostart scheduleTableAutoStartIn300:
                    Initialize(scheduleTableAutoStartIn300);
                    break;

                case Revision330.IOsScheduleTableAutostart scheduleTableAutoStartIn330:
                    Initialize(scheduleTableAutoStartIn330);
                    break;

                case Revision340.IOsScheduleTableAutostart scheduleTableAutoStartIn340:
                    Initialize(scheduleTableAutoStartIn340);
                    break;

                // Reached when the stored container is null, since type patterns never match null.
                // The flags then stay false, the offset 0 and ReferencedApplicationModes null.
                default:
                    break;
            }
        }

        /// <summary>
        /// Shared initialization path for revision 2.7.0; the four later overloads repeat the same
        /// steps with their own revision types, so a change here must be made in all five.
        /// </summary>
        private void Initialize(Revision270.IOsScheduleTableAutostart autostartContainer)
        {
            // Built locally and assigned only after the loop, so the property never exposes a
            // half-filled list.
            List<IApplicationMode> applicationModes = new List<IApplicationMode>();

            // Each value yielded from the OsScheduleTableAppModeRef references is treated as an
            // application mode name and resolved below.
            foreach (var applicationModeName in GetUniqueReferencesVerified("application mode",
                                                                            false,
                                                                            autostartContainer.OsScheduleTableAppModeRef,
                                                                            null))
            {
                // Passes the field rather than the parameter; both refer to the same container
                // object.
                var appMode = this.ModuleViewBuilder.GetApplicationMode<Revision270.IOsAppMode>(applicationModeName, autostart);
                if (appMode == null)
                {
                    // An unresolved name does not stop initialization. It is reported against the
                    // container's name and left out, so three references with one unknown name
                    // give a list of two.
                    this.ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(autostart.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(appMode);
            }

            ReferencedApplicationModes = applicationModes;

            // These comparisons, together with the StartSynchronous branch below, choose which
            // configuration value becomes the offset.
            this.StartSynchronous = autostartContainer.OsScheduleTableAutostartType == Revision270.EnumOsScheduleTableAutostartType.SYNCHRON;
            this.StartTimeRelative = autostartContainer.OsScheduleTableAutostartType == Revision270.EnumOsScheduleTableAutostartType.RELATIVE;
            // Example: type RELATIVE with OsScheduleTableRelOffset 100 gives StartSynchronous
            // false, StartTimeRelative true and an offset taken from the range check of 100. A
            // SYNCHRON type skips this branch entirely.
            if (!this.StartSynchronous)
            {
                // Only the value that matches the type is range-checked; the other offset
                // parameter is never read.
                this.AutoStartOffset = this.StartTimeRelative ?
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableRelOffset, autostartContainer, "OsScheduleTableRelOffset")) :
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableAbsValue, autostartContainer, "OsScheduleTableAbsValue"));
            }
            else
            {
                // A synchronous start reads no offset value, so zero is stored explicitly.
                this.AutoStartOffset = 0;
            }
        }

        /// <summary>
        /// Same steps as the 2.7.0 overload, using the revision 2.9.0 application mode and enum
        /// types.
        /// </summary>
        private void Initialize(Revision290.IOsScheduleTableAutostart autostartContainer)
        {
            List<IApplicationMode> applicationModes = new List<IApplicationMode>();

            foreach (var applicationModeName in GetUniqueReferencesVerified("application mode",
                                                                            false,
                                                                            autostartContainer.OsScheduleTableAppModeRef,
                                                                            null))
            {
                // Resolution is typed to the revision 2.9.0 application mode interface, matching
                // this overload's container.
                var appMode = this.ModuleViewBuilder.GetApplicationMode<Revision290.IOsAppMode>(applicationModeName, autostart);
                if (appMode == null)
                {
                    this.ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(autostart.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(appMode);
            }

            ReferencedApplicationModes = applicationModes;

            this.StartSynchronous = autostartContainer.OsScheduleTableAutostartType == Revision290.EnumOsScheduleTableAutostartType.SYNCHRON;
            this.StartTimeRelative = autostartContainer.OsScheduleTableAutostartType == Revision290.EnumOsScheduleTableAutostartType.RELATIVE;
            if (!this.StartSynchronous)
            {
                this.AutoStartOffset = this.StartTimeRelative ?
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableRelOffset, autostartContainer, "OsScheduleTableRelOffset")) :
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableAbsValue, autostartContainer, "OsScheduleTableAbsValue"));
            }
            else
            {
                this.AutoStartOffset = 0;
            }
        }

        /// <summary>
        /// Same steps as the 2.7.0 overload, using the revision 3.0.0 types.
        /// </summary>
        private void Initialize(Revision300.IOsScheduleTableAutostart autostartContainer)
        {
            List<IApplicationMode> applicationModes = new List<IApplicationMode>();

            foreach (var applicationModeName in GetUniqueReferencesVerified("application mode",
                                                                            false,
                                                                            autostartContainer.OsScheduleTableAppModeRef,
                                                                            null))
            {
                // The type argument must track the overload's revision, or resolution would look
                // for the wrong application mode interface.
                var appMode = this.ModuleViewBuilder.GetApplicationMode<Revision300.IOsAppMode>(applicationModeName, autostart);
                if (appMode == null)
                {
                    this.ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(autostart.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(appMode);
            }

            ReferencedApplicationModes = applicationModes;

            this.StartSynchronous = autostartContainer.OsScheduleTableAutostartType == Revision300.EnumOsScheduleTableAutostartType.SYNCHRON;
            this.StartTimeRelative = autostartContainer.OsScheduleTableAutostartType == Revision300.EnumOsScheduleTableAutostartType.RELATIVE;
            if (!this.StartSynchronous)
            {
                this.AutoStartOffset = this.StartTimeRelative ?
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableRelOffset, autostartContainer, "OsScheduleTableRelOffset")) :
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableAbsValue, autostartContainer, "OsScheduleTableAbsValue"));
            }
            else
            {
                this.AutoStartOffset = 0;
            }
        }

        /// <summary>
        /// Same steps as the 2.7.0 overload, using the revision 3.3.0 types.
        /// </summary>
        private void Initialize(Revision330.IOsScheduleTableAutostart autostartContainer)
        {
            List<IApplicationMode> applicationModes = new List<IApplicationMode>();

            foreach (var applicationModeName in GetUniqueReferencesVerified("application mode",
                                                                            false,
                                                                            autostartContainer.OsScheduleTableAppModeRef,
                                                                            null))
            {
                var appMode = this.ModuleViewBuilder.GetApplicationMode<Revision330.IOsAppMode>(applicationModeName, autostart);
                if (appMode == null)
                {
                    this.ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(autostart.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(appMode);
            }

            ReferencedApplicationModes = applicationModes;

            // Both comparisons use the revision 3.3.0 enum, because the container's autostart type
            // property is of that type.
            this.StartSynchronous = autostartContainer.OsScheduleTableAutostartType == Revision330.EnumOsScheduleTableAutostartType.SYNCHRON;
            this.StartTimeRelative = autostartContainer.OsScheduleTableAutostartType == Revision330.EnumOsScheduleTableAutostartType.RELATIVE;
            if (!this.StartSynchronous)
            {
                this.AutoStartOffset = this.StartTimeRelative ?
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableRelOffset, autostartContainer, "OsScheduleTableRelOffset")) :
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableAbsValue, autostartContainer, "OsScheduleTableAbsValue"));
            }
            else
            {
                this.AutoStartOffset = 0;
            }
        }

        /// <summary>
        /// Same steps as the 2.7.0 overload, using the revision 3.4.0 types.
        /// </summary>
        private void Initialize(Revision340.IOsScheduleTableAutostart autostartContainer)
        {
            List<IApplicationMode> applicationModes = new List<IApplicationMode>();

            foreach (var applicationModeName in GetUniqueReferencesVerified("application mode",
                                                                            false,
                                                                            autostartContainer.OsScheduleTableAppModeRef,
                                                                            null))
            {
                var appMode = this.ModuleViewBuilder.GetApplicationMode<Revision340.IOsAppMode>(applicationModeName, autostart);
                if (appMode == null)
                {
                    // The report names the autostart container rather than the unresolved
                    // application mode name.
                    this.ModuleViewBuilder.ReportIssue(new OsAppModeNotValidMessage(autostart.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(appMode);
            }

            ReferencedApplicationModes = applicationModes;

            this.StartSynchronous = autostartContainer.OsScheduleTableAutostartType == Revision340.EnumOsScheduleTableAutostartType.SYNCHRON;
            this.StartTimeRelative = autostartContainer.OsScheduleTableAutostartType == Revision340.EnumOsScheduleTableAutostartType.RELATIVE;
            if (!this.StartSynchronous)
            {
                // A non-synchronous type other than RELATIVE falls to the absolute value, as in
                // the other revisions.
                this.AutoStartOffset = this.StartTimeRelative ?
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableRelOffset, autostartContainer, "OsScheduleTableRelOffset")) :
                                          Convert.ToUInt64(this.ModuleViewBuilder.ValidateRangeUnsignedInt64(autostartContainer.OsScheduleTableAbsValue, autostartContainer, "OsScheduleTableAbsValue"));
            }
            else
            {
                this.AutoStartOffset = 0;
            }
        }
    }
}
