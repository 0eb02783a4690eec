namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    /// This interface used to query the definition information that is available for container instances of
    /// type 'torneTec_FMI3_Xcp_3_2_0_FMI3.XcpTcpIpConfig'.
    /// Object instances of type 'torneTec_FMI3_Xcp_3_2_0_FMI3.XcpTcpIpConfig' are returned from objects with the property 'XcpTcpIpConfig' according to their container definition.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d3785aa1-9e51-526d-8be4-42a27faa137b")]
    public interface IDefinitionInfoAtXcpTcpIpConfig
    {
        /// <summary>
        /// Gets ContainerDef 'XcpTcpIpConfig.XcpTcpIpPort'.
        /// </summary>
        /// <remarks>
        /// The port that torneTec ECU will be listening on.
        /// </remarks>
        IIntegerParam XcpTcpIpPort { get; }

        /// <summary>
        /// Gets ContainerDef 'XcpTcpIpConfig.XcpTcpIpListenAddress'.
        /// </summary>
        /// <remarks>
        /// Optional listen on the tcp/ip channel with the configured listener address.
        /// </remarks>
        IStringParam XcpTcpIpListenAddress { get; }

        /// <summary>
        /// Gets parameters that are defined in this definition information instance (does NOT include inherited instances).
        /// </summary>
        /// <returns>Array of parameters.</returns>
        IGenericParam[] GetParameters();

        /// <summary>
        /// Gets references that are defined in this definition information instance (does NOT include inherited instances).
        /// </summary>
        /// <returns>Array of references</returns>
        IGenericRef[] GetReferences();

        /// <summary>
        /// Gets subcontainers that are defined in this definition information instance (does NOT include inherited instances).
        /// </summary>
        /// <returns>Array of containers.</returns>
        IContainer[] GetContainers();
    }
}
