namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("")]
    public enum EnumRteInterventionServiceEnableInput
    {
        /// <summary>
        /// DataAccessPoint
        /// </summary>
        DataAccessPoint,

        /// <summary>
        /// RteServicePort
        /// </summary>
        RteServicePort,
    }
}
