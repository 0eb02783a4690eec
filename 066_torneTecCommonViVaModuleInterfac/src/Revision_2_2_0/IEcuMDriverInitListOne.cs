namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'EcuMDriverInitListOne'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListOne : IModuleContainer {
        
        /// <summary>
        /// Gets all 'EcuMDriverInitItem' sub-containers.
        /// </summary>
        [DescriptionAttribute("This container describes one entry in a driver init list.")]
        IContainers<IEcuMDriverInitItem> EcuMDriverInitItem { get; }
    }
}
