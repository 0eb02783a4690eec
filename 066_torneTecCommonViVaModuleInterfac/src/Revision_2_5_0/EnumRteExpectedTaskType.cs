namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///                           Lets you select one of the following OS task types:
    ///                           – BASIC: OS task with finite execution time.
    ///                           – EXTENDED: OS task that has to be activated by OS events.
    ///                           
    ///                           NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.
    ///                         </summary>
    [Description("\r\n                          Lets you select one of the following OS task types:\r\n                          – BASIC: OS task with finite execution time.\r\n                          – EXTENDED: OS task that has to be activated by OS events.\r\n\r\n                          NOTE: Use the Runnable Mapping Editor to change this option. SystemDesk might override manual changes.\r\n                        ")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteExpectedTaskType
    {
        /// <summary>
        /// BASIC tasks run to completion with finite execution time. EXTENDED tasks are started by
        /// OS events. Editors show these names as they stand, so renaming a member changes the
        /// option seen by users.
        /// </summary>
        BASIC,
        EXTENDED,
    }
}
