using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;



namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>	
    /// None	
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IRteUsedOsActivation : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {

        #region Content


        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>                    
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        double RteExpectedActivationOffset
        {get;set;}



        /// <summary>
        /// Lets you select one of the following OS task types:
        /// – BASIC: OS task with finite execution time.
        /// – EXTENDED: OS task that has to be activated by OS events.
        ///
        /// NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
        /// </summary>                    
        [Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
        EnumRteExpectedTaskType RteExpectedTaskType
        {get;set;}



        /// <summary>
        /// The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.
        /// </summary>                    
        [Description("The expected tick duration in seconds which shall be configured to drive the OsScheduleTables or OsAlarm.")]
        double RteExpectedTickDuration
        {get;set;}



        /// <summary>
        /// Reference to an OsAlarm.
        /// </summary>                    
        [Description("Reference to an OsAlarm.")]
        string RteActivationOsAlarmRef
        {get;set;}



        /// <summary>
        /// Reference to an OsScheduleTable.
        /// </summary>                    
        [Description("Reference to an OsScheduleTable.")]
        string RteActivationOsSchTblRef
        {get;set;}



        /// <summary>
        /// Reference to an OsTask.
        /// </summary>                    
        [Description("Reference to an OsTask.")]
        string RteActivationOsTaskRef
        {get;set;}
        #endregion


    }

}
