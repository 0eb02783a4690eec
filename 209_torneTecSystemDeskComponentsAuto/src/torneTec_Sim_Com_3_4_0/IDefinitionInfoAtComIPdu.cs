namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for one I-Pdu: size, direction, processing mode, callout, the backlink
	/// references, and the transmit-only ComTxIPdu sub-container. ComIPduSize has a lower bound of
	/// 1, so a zero size falls outside the stated range.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("3a44c2b2-38d6-5248-9e7e-c9ff36f62a3e")]
	public interface IDefinitionInfoAtComIPdu
	{
		#region Definition
		/// <summary>
		/// Additional ID of an received I-Pdu. The ID can be used by the application to
		///  differentiate between several notifications from different received I-Pdus
		///  with the same handle ID, but with different pduInfoPtr parameters.
		///  - Multiplicity: 0..1
		///  - Range: 0 .. 65535
		///  - Default: 0
		///  - Dependency: None : [none]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComIPduRxHandleId { get; }
		/// <summary>
		/// Size of the I-Pdu in Bytes: The size of an Rx I-Pdu is used to define the maximum
		///  length of the Rx I-Pdu. For I-Pdu-based transport-protocols this is used to
		///  perform validation of the parameters tpSduLength of the I-Pdu callback TpStartOfReception.
		///  For IF-transmission mode and for TP-transmission mode it is used to perform
		///  validation of the parameters info->SduLength of the I-Pdu callback PduR_&lt;Lo&gt;IfRxIndication
		///  and PduR_&lt;Up&gt;TpStartOfReception. The corresponding error is DET.
		///  Dependency: Those values must be equal:ComIPduSize
		///  ComIPduSize of the corresponding I-Pdu(s) in the corresponding PDU Router configuration.
		///  - Multiplicity: 1
		///  - Range: 1 .. 18.446744073709551615E+18
		///  - Dependency: None
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComIPduSize { get; }
		/// <summary>
		/// This represents a pointer to the name of the target I-Pdu on the gateway route.
		///  - Dependency: None : [Corresponding value of the name of related IPduGateways. Please see IPduGateway]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam ComTargetIPduName { get; }
		/// <summary>
		/// Specifies the direction of the I-PDU where SEND is related to TX and RECEIVE
		///  is related to RX I-Pdu.
		///  This parameter determines if this Pdu is sent or received.
		///  Send or Receive is always viewed from this ECUs perspective.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComIpduDirection { get; }
		/// <summary>
		/// This value defines the default processing of this I-Pdu.
		///  - IMMEDIATE: Immediate processing: Direct call to signal/signal group notification(Rx) or I-Pdu callout (Tx)
		///  - DEFERRED: Deferred (cyclic) processing: MainFunction polls all changed signals/signal groups (Rx) or all
		///  deferred I-Pdus (Tx)
		///  This attribute specifies when the COM module notifies the currently assigned
		///  users, if a signal with registered notification changes. The signal-based notification
		///  has to be defined in ComSignal/ComSignalGroup.
		///  If set to true, COM module directly notifies the users, right after a signal
		///  changed. Otherwise the user is only notified, if the entire IPdu was successfully
		///  received on RX (see "ComIPduDeferred"). On TX, this bit does not care about
		///  timeouts.
		///  This configuration item is meaningful only for Rx Ipdus.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComIPduSignalProcessing { get; }
		/// <summary>
		/// This callout is called just before an IPdu shall be transmitted.
		///  Callout function used by COM for transmit or receive operations.
		///  If at Tx side a callout-function pointer is specified, then this callout-function
		///  is used to generate the complete IPdu at the time of transmit.
		///  If the callout function returns with status FALSE, the generation is aborted
		///  and the previous IPdu is used for transmission (if the IPdu is only buffered
		///  internally as in ComIPduDeferred mode), or the IPdu is dropped (otherwise)
		///  Function prototype: boolean MyCallout(PduIdType IPduId, PduInfoPtrType IpduInfo)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComIPduCallout { get; }
		/// <summary>
		/// This is the backlink to the I-Pdu group I-Pdu is part of.
		///  - Dependency: None : [Corresponding value of Valuecontainer in the corresponding I-Pdu group configuration]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduGroupRef { get; }
		/// <summary>
		/// This configuration element is the backlink to the ComSignalGroup the ComIPdu is part of.
		///  The signals contained in a signal group have to be mapped at the same position
		///  in all IPdus referring to the SignalGroup. The position is relative to the
		///  start of the IPdu and relative to the start of the SignalGroup.
		///  - Multiplicity: 0..*
		///  - Dependency: None : [Corresponding value of the signallength of Signalgroup.]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduSignalGroupRef { get; }
		/// <summary>
		/// This configuration element is the backlink to the ComSignal the ComIPdu is part of.
		///  Note: Multiple I-Signal references are required in order to allow ECU internal
		///  multi-casting and/or to support I-Signals with a length of 0.
		///  However, the length of all I-Signals inside an I-Pdu shall be greater than
		///  0 bits.
		///  The length of the signal shall be inserted here.
		///  - Multiplicity: 0..*
		///  - Dependency: None : [Length of the signal with respect to byte oder]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ComIPduSignalRef { get; }
		/// <summary>
		/// Link to the corresponding AUTOSAR PduR ID. Used on the callback routines from
		///  PDUR module to COM that report the ID of the transmitted I-PDU.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef PduIdRef { get; }
		/// <summary>
		/// Configuration parameters are used by the I-PDU Communication module for transmission
		///  only.
		///  Configuration Class Details: All : Zero to n for all configuration classes.
		///  Dependency: None : [none]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComTxIPdu { get; }
		/// <summary>
		/// Retrieves all child parameter definitions.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		/// Retrieves all child reference definitions.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		/// Retrieves all child container definitions.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
		#endregion
	}
}
