namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfSlave

    /// <summary>
    /// ECUC-CONTAINER-DEF: LinIfSlave
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer
    {
        /// <summary>
        /// Defines the LIN protocol version of the slave node.
        /// </summary>
        [Description("Defines the LIN protocol version of the slave node.")]
        EnumLinIfLinProtocolVersion LinIfLinProtocolVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the response_error signal.
        /// </summary>
        [Description("Reference to the response_error signal.")]
        String LinIfResponseErrorSignal
        {
            get;
            set;
        }

        /// <summary>
        /// This container is mandatory for all LIN 2.x and ISO17987 LIN slave nodes, and ignored for LIN 1.3 slave nodes and all master nodes,
        /// </summary>
        [Description("This container is mandatory for all LIN 2.x and ISO17987 LIN slave nodes, and ignored for LIN 1.3 slave nodes and all master nodes,")]
        IContainers<ILinIfNodeConfigurationIdentification> LinIfNodeConfigurationIdentification
        {
            get;
        }
    }
    #endregion
}
