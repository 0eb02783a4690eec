namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// General module configuration
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Enables or disables the support for the development error tracer BSW module (Det).
        /// </summary>
        [Description("Enables or disables the support for the development error tracer BSW module (Det).")]
        bool DsIdBusIfDevErrorDetect { get; set; }
    }
}
