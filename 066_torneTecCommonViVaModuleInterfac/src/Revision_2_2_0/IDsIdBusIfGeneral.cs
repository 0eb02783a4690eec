namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DsIdBusIfGeneral'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfGeneral : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfDevErrorDetect'
        /// </summary>
        [DescriptionAttribute("Enables or disables the support for the development error tracer BSW module (Det).")]
        bool DsIdBusIfDevErrorDetect { get; set; }
    }
}
