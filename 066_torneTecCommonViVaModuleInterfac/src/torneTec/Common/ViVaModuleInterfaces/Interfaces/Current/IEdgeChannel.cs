namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using torneTec.CmnEcuConfigBaseServices;

    
    /// <summary>
    /// Settings for one edge channel. EdgeChannelId becomes the value of the symbolic name taken
    /// from the container short name, so ids should be unique within one config set.
    /// EdgeDapSamplingPeriod is a double and controls how many times the sensor model is called per
    /// DAP sample period. EdgeAction is a single nested container, not a list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of the EdgeChannel container short name.
        /// </summary>
        [System.ComponentModel.Description("Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of the EdgeChannel container short name.")]
        long EdgeChannelId {get; set;}
        
        /// <summary>
        /// 
        /// This parameter defines the rate at which the sensor model is down-sampled.
        /// 
        /// This determines how many times the sensor model function is called per DAP sample period.
        /// 
        /// </summary>
        [System.ComponentModel.Description("\r\n                          This parameter defines the rate at which the sensor model is down-sampled.\r\n                          This determines how many times the sensor model function is called per DAP sample period.\r\n                        ")]
        double EdgeDapSamplingPeriod {get; set;}
        
        /// <summary>
        /// Reference to the Dap signal which is to be sampled by the Edge Driver
        /// </summary>
        [System.ComponentModel.Description("Reference to the Dap signal which is to be sampled by the Edge Driver")]
        string EdgeDapSignalRef {get; set;}
        
        /// <summary>
        /// This container defines which type of notification is used when an edge has been detected.
        /// </summary>
        [System.ComponentModel.Description("This container defines which type of notification is used when an edge has been detected.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IEdgeAction EdgeAction {get;}
    }
}
