namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddComIfUpperLayerRxPdu1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the global Rx PDU handle ID which is unique ECU wide.[BSW00347], [BSW00348]
        /// </summary>
        [Description("ECU wide unique, symbolic handle for the Pdu.")]
        long? CddComIfHandleId { get; set; }

        /// <summary>
        /// Gets or sets reference to the description of the PDU from which the PDU Dispatcher gets information about size and configuration. COM Stack components refer to the same description using the same type of reference. This simplifies consistency checks between various COM Stack modules. The PDU Dispatcher configuration does not have to reference definitions configured within the original PDU owners. To reference an AR-PACKAGE the INTERMEDIATE-ECUC-PATH-REF (AR-PACKAGE is the reference target) can be used.
        /// </summary>
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddComIfPduRef { get; set; }
    }
}
