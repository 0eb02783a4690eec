namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
	
    /// <summary>
    /// This is a general container interface for the SWBF-Container: RteUsedOsActivation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation :
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    , torneTec.CmnEcuConfigBaseServices.IContainerHome
    , torneTec.CmnEcuConfigBaseServices.IContainerSource
    , torneTec.CmnEcuConfigBaseServices.IModulePart
    , torneTec.CmnEcuConfigBaseServices.IApplyCancel
    , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        /// <summary>
        /// <para />
        /// Reference to an OsAlarm.
        /// </summary>
        [Description("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Reference to an OsScheduleTable.
        /// </summary>
        [Description("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Reference to an OsTask.
        /// </summary>
        [Description("Reference to an OsTask.")]
        string RteActivationOsTaskRef
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.
        /// </summary>
        [Description("The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration
        {
            get;
            set;
        }

        /// <summary>
        /// <para />
        /// Lets you select one of the following OS task types:
        /// <para />
        /// – BASIC: OS task with finite execution time.
        /// <para />
        /// – EXTENDED: OS task that has to be activated by OS events.
        /// <para />
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        /// </summary>
        [Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0.EnumRteExpectedTaskType RteExpectedTaskType
        {
            get;
            set;
        }
        
    }
}
