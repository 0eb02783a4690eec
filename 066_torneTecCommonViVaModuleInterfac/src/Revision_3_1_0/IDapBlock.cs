namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBlock : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.
        /// </summary>
        [Description(@"Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapSignal> DapSignal { get; }
        
        /// <summary>
        /// Describes an opaque binary signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. The data of these signals cannot be described in typed data like floating point arrays etc. rather than serialized buffers of complex data, e.g. sensor data.
        /// </summary>
        [Description(@"Describes an opaque binary signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. The data of these signals cannot be described in typed data like floating point arrays etc. rather than serialized buffers of complex data, e.g. sensor data.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapBinarySignal> DapBinarySignal { get; }
    }
}
