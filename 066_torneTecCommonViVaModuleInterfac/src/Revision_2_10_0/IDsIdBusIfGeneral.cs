namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IDsIdBusIfGeneral</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfGeneral : IModuleContainer
    {
        /// <summary>
        /// Enables or disables the support for the development error tracer BSW module (Det).
        /// </summary>
        [Description("Enables or disables the support for the development error tracer BSW module (Det).")]
        bool DsIdBusIfDevErrorDetect { get; set; }
    }
}
