namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Lets you select one of the following OS task types:
    ///  – BASIC: OS task with finite execution time.
    ///  – EXTENDED: OS task that has to be activated by OS events.
    ///  
    ///  NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Lets you select one of the following OS task types:
 – BASIC: OS task with finite execution time.
 – EXTENDED: OS task that has to be activated by OS events.

NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.")]
    public enum EnumRteExpectedTaskType
    {
        /// <summary>
        /// BASIC
        /// </summary>
        BASIC,

        /// <summary>
        /// EXTENDED
        /// </summary>
        EXTENDED,
    }
}
