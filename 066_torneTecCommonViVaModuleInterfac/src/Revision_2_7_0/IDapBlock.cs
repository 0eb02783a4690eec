namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// All DapSignals which are mapped to the same DapBlock are treated as a logical unit. In ConfigurationDesk/SCALEXIO an DapBlock corresponds to a model port block. All elements mapped to an DapBlock must have the same DapAccessMethod, e.g. ReadByReference.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBlock : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.
        /// </summary>
        [Description("Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.")]
        CmnEcuConfigBaseServices.IContainers<IDapSignal> DapSignal { get; }
    }
}
