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
    public interface IOsAlarm : IModuleContainer, IContainerHome
    {

        /// <summary>
        /// Attribute: OsAlarmAccessingApplication
        /// </summary>
        /// <remarks>
        /// <para>Property type: <see cref="string"/></para>
        /// </remarks>
        [Description(@"Reference to applications which have an access to this object.")]
        IParameters<string> OsAlarmAccessingApplication {
            get;
        }

        /// <summary>
        /// Attribute: OsAlarmCounterRef
        /// </summary>
        [Description(@"Reference to the assigned counter for that alarm")]
        string OsAlarmCounterRef {
            get;
            set;
        }

        /// <summary>
        /// Container: OsAlarmAction
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="IOsAlarmAction"/>.
        /// </remarks>
        [Description(@"This container defines which type of notification is used when the alarm expires.")]
        IOsAlarmAction OsAlarmAction {
            get;
        }

        /// <summary>
        /// Container: OsAlarmAutostart
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="IOsAlarmAutostart"/>.
        /// </remarks>
        [Description(@"If present this container defines if an alarm is started automatically at system start-up depending on the application mode.")]
        IContainers<IOsAlarmAutostart> OsAlarmAutostart {
            get;
        }
    }
}
