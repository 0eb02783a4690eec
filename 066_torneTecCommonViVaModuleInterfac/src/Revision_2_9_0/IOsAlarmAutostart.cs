namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface which is used during run-time with Revision 2.9.0 modules.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmAutostart : IModuleContainer, IContainerHome
    {

        /// <summary>
        /// Attribute: OsAlarmAlarmTime
        /// </summary>
        [Description(@"The relative or absolute tick value when the alarm expires for the first time. Note that for an alarm which is RELATIVE the value must be at bigger than 0.")]
        long OsAlarmAlarmTime {
            get;
            set;
        }

        /// <summary>
        /// Attribute: OsAlarmAutostartType
        /// </summary>
        [Description(@"This specifies the type of autostart for the alarm..")]
        EnumOsAlarmAutostartType OsAlarmAutostartType {
            get;
            set;
        }

        /// <summary>
        /// Attribute: OsAlarmCycleTime
        /// </summary>
        [Description(@"Cycle time of a cyclic alarm in ticks. If the value is 0 than the alarm is not cyclic.")]
        long OsAlarmCycleTime {
            get;
            set;
        }

        /// <summary>
        /// Attribute: OsAlarmAppModeRef
        /// </summary>
        /// <remarks>
        /// <para>Property type: <see cref="string"/></para>
        /// </remarks>
        [Description(@"Reference to the application modes for which the AUTOSTART shall be performed")]
        IParameters<string> OsAlarmAppModeRef {
            get;
        }
    }
}
