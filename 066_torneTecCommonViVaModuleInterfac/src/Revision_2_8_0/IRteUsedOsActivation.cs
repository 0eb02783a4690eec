using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "RteUsedOsActivation" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteUsedOsActivation : Services.IModuleContainer
    {
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset
        {
            get;
            set;
        }
        
        /// <summary>
        /// 
        ///                           Lets you select one of the following OS task types:
        ///                           – BASIC: OS task with finite execution time.
        ///                           – EXTENDED: OS task that has to be activated by OS events.
        /// 
        ///                           NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        ///                         
        /// </summary>
        [DescriptionAttribute(@"
                          Lets you select one of the following OS task types:
                          – BASIC: OS task with finite execution time.
                          – EXTENDED: OS task that has to be activated by OS events.

                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType
        {
            get;
            set;
        }
        
        /// <summary>
        /// The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.
        /// </summary>
        [DescriptionAttribute(@"The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to an OsAlarm.
        /// </summary>
        [DescriptionAttribute(@"Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to an OsScheduleTable.
        /// </summary>
        [DescriptionAttribute(@"Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to an OsTask.
        /// </summary>
        [DescriptionAttribute(@"Reference to an OsTask.")]
        string RteActivationOsTaskRef
        {
            get;
            set;
        }
    }
}
