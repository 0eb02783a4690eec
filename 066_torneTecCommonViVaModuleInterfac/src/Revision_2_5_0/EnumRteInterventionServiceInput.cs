namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Definition of the input signal of the RTE intervention service.
    /// </summary>
    [Description(@"Definition of the input signal of the RTE intervention service.")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteInterventionServiceInput
    {
        /// <summary>
        /// Input source of the intervention service. Members match the enable-input and output
        /// enums by name and value.
        /// </summary>
        DataAccessPoint,
        RteServicePort,
    }
}
