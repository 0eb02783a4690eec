namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// The OsTaskSchedule attribute defines the preemptability of the task.
    /// 
    ///                                 If this attribute is set to NON, no internal resources may be assigned to this task.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The OsTaskSchedule attribute defines the preemptability of the task.

                                If this attribute is set to NON, no internal resources may be assigned to this task.")]
    public enum EnumOsTaskSchedule
    {
        /// <summary>
        /// FULL
        /// </summary>
        FULL,

        /// <summary>
        /// NON
        /// </summary>
        NON,
    }
}
