namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_2_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    /// <summary>
    /// This interface used to query the definition information that is available for container instances of
    /// type 'torneTec_FMI3_Xcp_3_2_0_FMI3.XcpGeneral'.
    /// Object instances of type 'torneTec_FMI3_Xcp_3_2_0_FMI3.XcpGeneral' are returned from objects with the property 'XcpGeneral' according to their container definition.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d4e64625-5471-55e3-a38b-a74ff73f2450")]
    public interface IDefinitionInfoAtXcpGeneral
    {
        /// <summary>
        /// Gets ContainerDef 'XcpGeneral.XcpMaxEventChannel'.
        /// </summary>
        /// <remarks>
        /// Maximal number of Event-Channels that may be set by the measurement tool
        /// </remarks>
        IIntegerParam XcpMaxEventChannel { get; }

        /// <summary>
        /// Gets ContainerDef 'XcpGeneral.XcpTimestampTicks'.
        /// </summary>
        /// <remarks>
        /// Sets the divisor of the timestamp unit in order to use a different timestamp  unit than 1 ns (e.g. for RH850 5ns * 5 = 25ns)
        /// </remarks>
        IIntegerParam XcpTimestampTicks { get; }

        /// <summary>
        /// Gets ContainerDef 'XcpGeneral.XcpTimestampType'.
        /// </summary>
        /// <remarks>
        /// Size of the Timestamp field which is part of many XCP messages as there are responses/ack, event or DAQ packets
        /// </remarks>
        IEnumerationParam XcpTimestampType { get; }

        /// <summary>
        /// Gets ContainerDef 'XcpGeneral.XcpTimestampUnit'.
        /// </summary>
        /// <remarks>
        /// Unit or base of the timestamp clock
        /// XCP_TIMESTAMP_UNIT_NS (1ns), XCP_TIMESTAMP_UNIT_US (1us), XCP_TIMESTAMP_UNIT_MS (1ms), XCP_TIMESTAMP_UNIT_S (1s), XCP_TIMESTAMP_UNIT_PS (1ps)
        /// </remarks>
        IEnumerationParam XcpTimestampUnit { get; }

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
