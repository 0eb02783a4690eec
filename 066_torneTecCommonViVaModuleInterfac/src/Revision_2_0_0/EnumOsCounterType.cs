namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This parameter contains the natural type or unit of the counter.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter contains the natural type or unit of the counter.")]
    public enum EnumOsCounterType
    {
        /// <summary>
        /// HARDWARE
        /// </summary>
        HARDWARE,

        /// <summary>
        /// SOFTWARE
        /// </summary>
        SOFTWARE,
    }
}
