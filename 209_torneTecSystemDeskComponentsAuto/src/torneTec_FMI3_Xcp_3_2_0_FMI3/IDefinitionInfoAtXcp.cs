namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    /// This interface used to query the definition information that is available for container instances of
    /// type 'torneTec_FMI3_Xcp_3_2_0_FMI3.Xcp'.
    /// Object instances of type 'torneTec_FMI3_Xcp_3_2_0_FMI3.Xcp' are returned from objects with the property 'DefinitionInfo' according to their container definition.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f002f1f8-61de-5133-810b-d42ecbf6004b")]
    public interface IDefinitionInfoAtXcp
    {
        /// <summary>
        /// Gets ContainerDef 'Xcp.XcpConfig'.
        /// </summary>
        /// <remarks>
        /// Container for all settings that are applicable for serial processes. It is only created in the serial case.
        /// </remarks>
        IContainer XcpConfig { get; }

        /// <summary>
        /// Gets ContainerDef 'Xcp.XcpGeneral'.
        /// </summary>
        /// <remarks>
        /// Container for the XCP general configuration
        /// </remarks>
        IContainer XcpGeneral { get; }

        /// <summary>
        /// Gets ContainerDef 'Xcp.XcpTcpIpConfig'.
        /// </summary>
        /// <remarks>
        /// Container for all settings that are applicable for tcp/ip processes. It is only created in the tcp/ip case.
        /// </remarks>
        IContainer XcpTcpIpConfig { get; }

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
