namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Definition of the RTE intervention service input - output behavior.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        /// <summary>
        /// WriteBeforeRead
        /// </summary>
        WriteBeforeRead,

        /// <summary>
        /// ReadBeforeWrite
        /// </summary>
        ReadBeforeWrite,
    }
}
