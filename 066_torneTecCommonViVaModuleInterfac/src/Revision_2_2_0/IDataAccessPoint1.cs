namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DataAccessPoint'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDataAccessPoint1 : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'DapSignalRef'
        /// </summary>
        [DescriptionAttribute(
        @"Reference to the Dap signal the output of the intervention service is mapped to. This reference will automatically set by the plugin methode Update Dap Configuration of the Dap module if RteInterventionServiceOutput == DataAccessPoint is set.   ")]
        string DapSignalRef { get; set; }
    }
}
