namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This specifies the type of the autostart for the schedule table.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This specifies the type of the autostart for the schedule table.")]
    public enum EnumOsScheduleTableAutostartType
    {
        /// <summary>
        /// ABSOLUTE
        /// </summary>
        ABSOLUTE,

        /// <summary>
        /// RELATIVE
        /// </summary>
        RELATIVE,

        /// <summary>
        /// SYNCHRON
        /// </summary>
        SYNCHRON,
    }
}
