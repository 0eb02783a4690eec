namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Definition of the output signal of the RTE intervention service.
    /// </summary>
    [Description(@"Definition of the output signal of the RTE intervention service.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteInterventionServiceOutput
    {
        /// <summary>
        /// Output target of the intervention service. It mirrors the input enum, so keep the member
        /// order the same in both.
        /// </summary>
        DataAccessPoint,
        RteServicePort,
    }
}
