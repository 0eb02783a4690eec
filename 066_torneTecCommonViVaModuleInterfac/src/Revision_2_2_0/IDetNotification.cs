namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DetNotification'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : IModuleContainer {
        
        /// <summary>
        /// Gets 'DetErrorHook'
        /// </summary>
        [DescriptionAttribute("Optional list of functions to be called by the Development Error Tracer in context of e" +
            "ach call of Det_ReportError.")]
        IParameters<string> DetErrorHook { get; }
    }
}
