namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DapBlock'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBlock : IModuleContainer {
        
        /// <summary>
        /// Gets all 'DapSignal' sub-containers.
        /// </summary>
        [DescriptionAttribute("Describes a signal at a data access point, i.e. a point where the V-ECU implementation re" +
            "ads (writes) data  from (to) the simulator backplane. These signals are candidates" +
            " for being connected to IO drivers or to an environment model.")]
        IContainers<IDapSignal> DapSignal { get; }
    }
}
