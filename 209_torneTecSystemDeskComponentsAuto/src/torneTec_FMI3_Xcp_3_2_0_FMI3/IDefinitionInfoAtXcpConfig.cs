namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    /// This interface used to query the definition information that is available for container instances of
    /// type 'torneTec_FMI3_Xcp_3_2_0_FMI3.XcpConfig'.
    /// Object instances of type 'torneTec_FMI3_Xcp_3_2_0_FMI3.XcpConfig' are returned from objects with the property 'XcpConfig' according to their container definition.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("54e2d1d5-848c-5894-8121-08024c2ba22c")]
    public interface IDefinitionInfoAtXcpConfig
    {
        /// <summary>
        /// Gets ContainerDef 'XcpConfig.XcpEventChannel'.
        /// </summary>
        /// <remarks>
        /// Container for XCP event channels.
        /// </remarks>
        IContainer XcpEventChannel { get; }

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
