namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    /// This interface used to query the definition information that is available for container instances of
    /// type 'torneTec_FMI3_Xcp_3_2_0_FMI3.XcpEventChannel'.
    /// Object instances of type 'torneTec_FMI3_Xcp_3_2_0_FMI3.XcpEventChannel' are returned from objects with the property 'XcpEventChannel' according to their container definition.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0385ef81-2679-540c-b349-148dd8fa8e7a")]
    public interface IDefinitionInfoAtXcpEventChannel
    {
        /// <summary>
        /// Gets ContainerDef 'XcpEventChannel.XcpEventChannelNumber'.
        /// </summary>
        /// <remarks>
        /// Unique ID of the Event Channel.
        /// </remarks>
        IIntegerParam XcpEventChannelNumber { get; }

        /// <summary>
        /// Gets ContainerDef 'XcpEventChannel.XcpEventChannelPriority'.
        /// </summary>
        /// <remarks>
        /// Priority of the event channel.
        /// Values depend on underlying operating system.
        /// </remarks>
        IIntegerParam XcpEventChannelPriority { get; }

        /// <summary>
        /// Gets ContainerDef 'XcpEventChannel.XcpEventChannelTimeCycle'.
        /// </summary>
        /// <remarks>
        /// Cycle time of Cyclic Event Channel. If reference XcpEventChannelOsTaskRef is used, a value of 0 has to be configured.
        /// </remarks>
        IIntegerParam XcpEventChannelTimeCycle { get; }

        /// <summary>
        /// Gets ContainerDef 'XcpEventChannel.XcpEventChannelTimeUnit'.
        /// </summary>
        /// <remarks>
        /// Unit of the event channel's cyclic time
        /// </remarks>
        IEnumerationParam XcpEventChannelTimeUnit { get; }

        /// <summary>
        /// Gets ContainerDef 'XcpEventChannel.XcpEventChannelOsTaskRef'.
        /// </summary>
        /// <remarks>
        /// Reference to task used by Xcp.
        /// </remarks>
        IInternalRef XcpEventChannelOsTaskRef { get; }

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
