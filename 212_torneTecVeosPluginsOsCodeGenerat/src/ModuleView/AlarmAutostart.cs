using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Plugins.OsCodeGenerator.Messages;
using System.Collections.Generic;
using Rev270 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0;
using Rev290 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0;
using Rev300 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;
using Rev330 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0;
using Rev340 = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.Veos.Plugins.OsCodeGenerator.ModuleView
{
    /// <summary>
    /// Contains information about the alarm's auto start.
    /// </summary>
    internal class AlarmAutostart : ViewItemBase, IAlarmAutostart
    {
        /// <summary>
        /// The element of type AUTOSTART.
        /// </summary>
        private readonly IModuleContainer autostart;

        /// <summary>
        /// The referenced alarm.
        /// </summary>
        private readonly IModuleContainer alarm;

        /// <summary>
        /// Gets a value that indicates whether this instance has an absolute AutoStart or not.
        /// </summary>
        public bool AbsoluteAutoStart { get; private set; }

        /// <summary>
        /// Gets the AutoStart cycle time.
        /// </summary>
        public uint AutostartCycleTime { get; private set; }

        /// <summary>
        /// Gets the AutoStart alarm time.
        /// </summary>
        public uint AutostartAlarmTime { get; private set; }

        /// <summary>
        /// Gets the referenced application modes.
        /// </summary>
        public IEnumerable<IApplicationMode> ReferencedApplicationModes { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmAutostart" /> class for the
        /// protocol revision 2.7.0.
        /// </summary>
        /// <param name="autostart">The alarm's auto start.</param>
        /// <param name="itemId">The ID of current view item.</param>
        /// <param name="alarm">The referenced alarm.</param>
        /// <param name="moduleViewBuilder">The used model view builder.</param>
        public AlarmAutostart(Rev270.IOsAlarmAutostart autostart, uint itemId, Rev270.IOsAlarm alarm, IModuleViewBuilder moduleViewBuilder)
            : base(autostart, itemId, moduleViewBuilder)
        {
            // Both containers are kept so that PerformInitialization can read the settings later.
            // The alarm is used only for its name in issue messages.
            this.autostart = autostart;
            this.alarm = alarm;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmAutostart" /> class for the
        /// protocol revision 2.9.0.
        /// </summary>
        /// <param name="autostart">The interface for 2.9.0</param>
        /// <param name="itemId">The ID of current view item</param>
        /// <param name="alarm">The referenced alarm</param>
        /// <param name="moduleViewBuilder">The used model view builder</param>
        public AlarmAutostart(Rev290.IOsAlarmAutostart autostart, uint itemId, Rev290.IOsAlarm alarm, IModuleViewBuilder moduleViewBuilder)
            : base(autostart, itemId, moduleViewBuilder)
        {
            // Both containers are kept for later initialization. The alarm supplies the name used
            // in issue messages.
            this.autostart = autostart;
            this.alarm = alarm;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmAutostart" /> class for the
        /// protocol revision 3.0.0
        /// </summary>
        /// <param name="autostart">The interface for 3.0.0</param>
        /// <param name="itemId">The ID of the current view item.</param>
        /// <param name="alarm">The referenced alarm</param>
        /// <param name="moduleViewBuilder">The used model view builder</param>
        public AlarmAutostart(Rev300.IOsAlarmAutostart autostart, uint itemId, Rev300.IOsAlarm alarm, IModuleViewBuilder moduleViewBuilder)
            : base(autostart, itemId, moduleViewBuilder)
        {
            // Both containers are kept for later initialization. The alarm supplies the name used
            // in issue messages.
            this.autostart = autostart;
            this.alarm = alarm;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmAutostart" /> class for the
        /// protocol revision 3.3.0
        /// </summary>
        /// <param name="autostart">The interface for 3.3.0.</param>
        /// <param name="itemId">The ID of the current view item.</param>
        /// <param name="alarm">The referenced alarm.</param>
        /// <param name="moduleViewBuilder">The used model view builder.</param>
        public AlarmAutostart(Rev330.IOsAlarmAutostart autostart, uint itemId, Rev330.IOsAlarm alarm, IModuleViewBuilder moduleViewBuilder)
            : base(autostart, itemId, moduleViewBuilder)
        {
            // Both containers are kept for later initialization. The alarm supplies the name used
            // in issue messages.
            this.autostart = autostart;
            this.alarm = alarm;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AlarmAutostart" /> class for the
        /// protocol revision 3.4.0.
        /// </summary>
        /// <param name="autostart">The interface for 3.4.0.</param>
        /// <param name="itemId">The ID of the current view item.</param>
        /// <param name="alarm">The referenced alarm.</param>
        /// <param name="moduleViewBuilder">The used model view builder.</param>
        public AlarmAutostart(Rev340.IOsAlarmAutostart autostart, uint itemId, Rev340.IOsAlarm alarm, IModuleViewBuilder moduleViewBuilder)
            : base(autostart, itemId, moduleViewBuilder)
        {
            // Both containers are kept for later initialization. The alarm supplies the name used
            // in issue messages.
            this.autostart = autostart;
            this.alarm = alarm;
        }

        /// <summary>
        /// Performs initialization.
        /// </summary>
        protected override void PerformInitialization()
        {
            // Branches are tried in revision order, and each branch except the last returns, so at
            // most one revision's settings are applied. If the instance matches none of the five
            // interfaces, every property keeps its default: false, 0, 0 and a null
            // ReferencedApplicationModes.
            if (autostart is Rev270.IOsAlarmAutostart)
            {
                var os260 = (Rev270.IOsAlarmAutostart)autostart;

                // Any autostart type other than ABSOLUTE counts as relative, so AbsoluteAutoStart
                // is false for it.
                this.AbsoluteAutoStart = os260.OsAlarmAutostartType == Rev270.EnumOsAlarmAutostartType.ABSOLUTE;
                // A negative alarm time is reported against the alarm's name and not stored, so
                // AutostartAlarmTime stays at its default of 0. Generation can go on, and the
                // problem still reaches the issue list.
                if (os260.OsAlarmAlarmTime >= 0)
                {
                    // Only values of zero or more reach the range check. Negative values take the
                    // dedicated message in the else branch rather than the builder's generic range
                    // report.
                    this.AutostartAlarmTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                            os260.OsAlarmAlarmTime,
                            os260,
                            "OsAlarmAlarmTime",
                            0));
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                            new OsAlarmAlarmTimeSmallerZeroMessage(this.alarm.GetName()).Submit());
                }

                // Unlike the alarm time, the cycle time has no separate negative check and goes
                // straight to the builder's range validation.
                this.AutostartCycleTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                        os260.OsAlarmCycleTime,
                        os260,
                        "OsAlarmCycleTime",
                        0));

                // ReferencedApplicationModes is always assigned on this path. It is never null
                // after initialization for a matched revision, but it may be empty.
                this.ReferencedApplicationModes = this.GetReferencedApplicationModes(os260);
                return;
            }

            // This branch is the same as the 2.7.0 branch apart from the revision types. A change
            // to the validation rules must be made in all five branches to keep the revisions
            // consistent.
            if (autostart is Rev290.IOsAlarmAutostart)
            {
                var os290 = (Rev290.IOsAlarmAutostart)autostart;

                this.AbsoluteAutoStart = os290.OsAlarmAutostartType == Rev290.EnumOsAlarmAutostartType.ABSOLUTE;
                if (os290.OsAlarmAlarmTime >= 0)
                {
                    this.AutostartAlarmTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                            os290.OsAlarmAlarmTime,
                            os290,
                            "OsAlarmAlarmTime",
                            0));
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                            new OsAlarmAlarmTimeSmallerZeroMessage(this.alarm.GetName()).Submit());
                }

                this.AutostartCycleTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                        os290.OsAlarmCycleTime,
                        os290,
                        "OsAlarmCycleTime",
                        0));

                this.ReferencedApplicationModes = this.GetReferencedApplicationModes(os290);
                return;
            }

            // This branch is the same as the other revisions apart from the types. Keep the alarm
            // time, cycle time and application mode handling in step with them.
            if (autostart is Rev300.IOsAlarmAutostart)
            {
                var os300 = (Rev300.IOsAlarmAutostart)autostart;

                this.AbsoluteAutoStart = os300.OsAlarmAutostartType == Rev300.EnumOsAlarmAutostartType.ABSOLUTE;
                if (os300.OsAlarmAlarmTime >= 0)
                {
                    this.AutostartAlarmTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                            os300.OsAlarmAlarmTime,
                            os300,
                            "OsAlarmAlarmTime",
                            0));
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                            new OsAlarmAlarmTimeSmallerZeroMessage(this.alarm.GetName()).Submit());
                }

                this.AutostartCycleTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                        os300.OsAlarmCycleTime,
                        os300,
                        "OsAlarmCycleTime",
                        0));

                this.ReferencedApplicationModes = this.GetReferencedApplicationModes(os300);
                return;
            }

            // This branch is the same as the other revisions apart from the types. Keep the alarm
            // time, cycle time and application mode handling in step with them.
            if (autostart is Rev330.IOsAlarmAutostart)
            {
                var os330 = (Rev330.IOsAlarmAutostart)autostart;

                this.AbsoluteAutoStart = os330.OsAlarmAutostartType == Rev330.EnumOsAlarmAutostartType.ABSOLUTE;
                if (os330.OsAlarmAlarmTime >= 0)
                {
                    this.AutostartAlarmTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                            os330.OsAlarmAlarmTime,
                            os330,
                            "OsAlarmAlarmTime",
                            0));
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                            new OsAlarmAlarmTimeSmallerZeroMessage(this.alarm.GetName()).Submit());
                }

                this.AutostartCycleTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                        os330.OsAlarmCycleTime,
                        os330,
                        "OsAlarmCycleTime",
                        0));

                this.ReferencedApplicationModes = this.GetReferencedApplicationModes(os330);
                return;
            }

            // This is the last revision checked, so it needs no return. A new revision branch
            // added below it would need one here.
            if (autostart is Rev340.IOsAlarmAutostart)
            {
                var os340 = (Rev340.IOsAlarmAutostart)autostart;

                this.AbsoluteAutoStart = os340.OsAlarmAutostartType == Rev340.EnumOsAlarmAutostartType.ABSOLUTE;
                if (os340.OsAlarmAlarmTime >= 0)
                {
                    this.AutostartAlarmTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                            os340.OsAlarmAlarmTime,
                            os340,
                            "OsAlarmAlarmTime",
                            0));
                }
                else
                {
                    this.ModuleViewBuilder.ReportIssue(
                            new OsAlarmAlarmTimeSmallerZeroMessage(this.alarm.GetName()).Submit());
                }

                this.AutostartCycleTime = System.Convert.ToUInt32(this.ModuleViewBuilder.ValidateRangeUnsignedInt32(
                        os340.OsAlarmCycleTime,
                        os340,
                        "OsAlarmCycleTime",
                        0));

                this.ReferencedApplicationModes = this.GetReferencedApplicationModes(os340);
            }
        }

        /// <summary>
        /// Gets the referenced application modes based on <see href="2.7.0.xsd" />.
        /// </summary>
        /// <param name="alarmContainer">The <see href="2.7.0.xsd" />  alarm container.</param>
        /// <returns>The list of application modes.</returns>
        private IEnumerable<IApplicationMode> GetReferencedApplicationModes(
            Rev270.IOsAlarmAutostart alarmContainer)
        {
            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();
            // References go through GetUniqueReferencesVerified before lookup, so each name is
            // resolved only once. The null argument and the false flag are passed as they are for
            // every revision.
            foreach (string applMode in this.GetUniqueReferencesVerified("application mode", false, alarmContainer.OsAlarmAppModeRef, null))
            {
                // The lookup is scoped to this autostart container and typed to the revision's own
                // application mode interface. A mode from another revision is therefore not found.
                var mode = this.ModuleViewBuilder.GetApplicationMode<Rev270.IOsAppMode>(
                    applMode, this.autostart);
                // An unresolved reference reports an issue that names the alarm, not the mode, and
                // is skipped. One bad reference does not stop the others from resolving. For
                // example, three references with one unresolvable give two modes and one issue.
                if (mode == null)
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsAppModeNotValidMessage(this.alarm.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(mode);
            }

            // The list holds only resolved modes in reference order. It is empty when there are no
            // references or none resolve.
            return applicationModes;
        }

        /// <summary>
        /// Gets the referenced application modes based on <see href="2.9.0.xsd" />.
        /// </summary>
        /// <param name="alarmContainer">The <see href="2.9.0.xsd" />  alarm container.</param>
        /// <returns>The list of application modes.</returns>
        private IEnumerable<IApplicationMode> GetReferencedApplicationModes(
            Rev290.IOsAlarmAutostart alarmContainer)
        {
            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();
            // This is the same resolution as for 2.7.0, using the 2.9.0 application mode type.
            foreach (string applMode in this.GetUniqueReferencesVerified("application mode", false, alarmContainer.OsAlarmAppModeRef, null))
            {
                var mode = this.ModuleViewBuilder.GetApplicationMode<Rev290.IOsAppMode>(
                    applMode, this.autostart);
                // An unresolved mode is reported with the alarm's name and left out of the result.
                if (mode == null)
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsAppModeNotValidMessage(this.alarm.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(mode);
            }

            return applicationModes;
        }

        /// <summary>
        /// Gets the referenced application modes based on <see href="3.0.0.xsd" />.
        /// </summary>
        /// <param name="alarmContainer">The <see href="3.0.0.xsd" />  alarm container.</param>
        /// <returns>The list of application modes.</returns>
        private IEnumerable<IApplicationMode> GetReferencedApplicationModes(
            Rev300.IOsAlarmAutostart alarmContainer)
        {
            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();
            // This is the same resolution as for 2.7.0, using the 3.0.0 application mode type.
            foreach (string applMode in this.GetUniqueReferencesVerified("application mode", false, alarmContainer.OsAlarmAppModeRef, null))
            {
                var mode = this.ModuleViewBuilder.GetApplicationMode<Rev300.IOsAppMode>(
                    applMode, this.autostart);
                // An unresolved mode is reported with the alarm's name and left out of the result.
                if (mode == null)
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsAppModeNotValidMessage(this.alarm.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(mode);
            }

            return applicationModes;
        }

        /// <summary>
        /// Gets the referenced application modes based on <see href="3.3.0.xsd" />.
        /// </summary>
        /// <param name="alarmContainer">The <see href="3.3.0.xsd" />  alarm container.</param>
        /// <returns>The list of application modes.</returns>
        private IEnumerable<IApplicationMode> GetReferencedApplicationModes(
            Rev330.IOsAlarmAutostart alarmContainer)
        {
            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();
            // This is the same resolution as for 2.7.0, using the 3.3.0 application mode type.
            foreach (string applMode in this.GetUniqueReferencesVerified("application mode", false, alarmContainer.OsAlarmAppModeRef, null))
            {
                var mode = this.ModuleViewBuilder.GetApplicationMode<Rev330.IOsAppMode>(
                    applMode, this.autostart);
                // An unresolved mode is reported with the alarm's name and left out of the result.
                if (mode == null)
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsAppModeNotValidMessage(this.alarm.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(mode);
            }

            return applicationModes;
        }

        /// <summary>
        /// Gets the referenced application modes based on <see href="3.4.0.xsd" />.
        /// </summary>
        /// <param name="alarmContainer">The <see href="3.4.0.xsd" />  alarm container.</param>
        /// <returns>The list of application modes.</returns>
        private IEnumerable<IApplicationMode> GetReferencedApplicationModes(
            Rev340.IOsAlarmAutostart alarmContainer)
        {
            IList<IApplicationMode> applicationModes = new List<IApplicationMode>();
            // This is the same resolution as for 2.7.0, using the 3.4.0 application mode type.
            foreach (string applMode in this.GetUniqueReferencesVerified("application mode", false, alarmContainer.OsAlarmAppModeRef, null))
            {
                var mode = this.ModuleViewBuilder.GetApplicationMode<Rev340.IOsAppMode>(
                    applMode, this.autostart);
                // An unresolved mode is reported with the alarm's name and left out of the result.
                if (mode == null)
                {
                    this.ModuleViewBuilder.ReportIssue(
                        new OsAppModeNotValidMessage(this.alarm.GetName()).Submit());
                    continue;
                }

                applicationModes.Add(mode);
            }

            return applicationModes;
        }
    }
}
