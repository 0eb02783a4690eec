namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The Status attribute specifies whether a system with standard or extended status " +
        "has to be used. Automatic assigment is not supported for this attribute.")]
    public enum EnumOsStatus
    {
        /// <summary>
        /// EXTENDED
        /// </summary>
        EXTENDED,

        /// <summary>
        /// STANDARD
        /// </summary>
        STANDARD,
    }
}
