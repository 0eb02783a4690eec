namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Definition of the RTE intervention service input - output behavior.
    /// </summary>
    [Description(@"Definition of the RTE intervention service input - output behavior.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteInterventionServiceBehavior
    {
        /// <summary>
        /// Selects the order of the write and read steps in the intervention service.
        /// WriteBeforeRead is 0 and is the default.
        /// </summary>
        WriteBeforeRead,
        ReadBeforeWrite,
    }
}
