namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0 {
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        /// <summary>
        ///Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of the EdgeChannel container short name.
        ///</summary>
        [Description("Channel Id of the Edge channel. This value will be assigned to the symbolic name d" +
            "erived of the EdgeChannel container short name.")]
        long EdgeChannelId {
            get;
            set;
        }
        
        /// <summary>
        ///
        ///                          This parameter defines the rate at which the sensor model is down-sampled.
        ///                          This determines how many times the sensor model function is called per DAP sample period.
        ///                        
        ///</summary>
        [Description("\r\n                          This parameter defines the rate at which the sensor model is down-sampled.\r\n                          This determines how many times the sensor model function is called per DAP sample period.\r\n                        ")]
        double EdgeDapSamplingPeriod {
            get;
            set;
        }
        
        /// <summary>
        ///Reference to the Dap signal which is to be sampled by the Edge Driver
        ///</summary>
        [Description("Reference to the Dap signal which is to be sampled by the Edge Driver")]
        string EdgeDapSignalRef {
            get;
            set;
        }
        
        /// <summary>
        ///This container defines which type of notification is used when an edge has been detected.</summary>
        [Description("This container defines which type of notification is used when an edge has been " +
            "detected.")]
        IEdgeAction EdgeAction {
            get;
        }
    }
}
