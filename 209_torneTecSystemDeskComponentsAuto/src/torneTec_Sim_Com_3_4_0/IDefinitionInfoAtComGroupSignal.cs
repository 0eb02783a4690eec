namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for a signal inside a signal group. It mirrors the signal definition,
	/// but has its own filter container and no timeout parameters.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("a16a3c80-42c0-5aec-95f2-592b40ac2052")]
	public interface IDefinitionInfoAtComGroupSignal
	{
		#region Definition
		/// <summary>
		/// Defines the bit position of the signal group within the IPdu.
		///  - Unit: Bits : For Group Signals that are part of an I-PDU with the Serialization
		///  ( attribute COM-PACKING ) of COMPLEX or OPAQUE (TBD) the value of this parameter
		///  must be zero.
		///  - Range: 0 .. 65535
		///  - Dependency: None : [Corresponding value in the corresponding I-Pdu signal group configuration]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitPosition { get; }
		/// <summary>
		/// Needed by COM Layer for alignment of the signal group within the ComSignalGroupBuffer
		///  and to handle special cases of multiplexed I-PDU layouts where all group-Signals
		///  use the same bit position but are valid only in certain configurations.
		///  - Unit: Bits : [Size of that signal]
		///  - Range: 0 .. 65535
		///  - Dependency: None : [Corresponding value in the corresponding I-Pdu signal group configuration]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitSize { get; }
		/// <summary>
		/// Additional ID for the Signal Group. This ID is returned to the application in
		///  case of receiving the notification for a Signal Group.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId { get; }
		/// <summary>
		/// This preprocessor switch optionally allows to set the invalid value of this signal
		///  group.
		///  Range: 0..2^n-1 Where n is number of bits in group signal
		///  In case the parameters ComSignalDataInvalidAction and ComRxDataTimeoutAction
		///  are set to SignalValue isr replace these parameters in the communication stack with this std_release.
		///  - Unit: Bits : Size of signal parameter.
		///  - Range: 0 .. 18.446744073709551615E+18
		///  - Default value: 0
		///  - Dependency: None : [Corresponding value of the associated system signal group in the corresponding system description.]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalDataInvalidValue { get; }
		/// <summary>
		/// Defines the initial value of the signal group. It is used to set the related
		///  I-Signals for the signal group to this initial value at the tx (on initialization
		///  and re-initialization) and rx (on initialization) side at signal group level:
		///  Possible values are from 0 to 2^n-1 where n represents the signal length in
		///  bits.
		///  - Unit: Bits : Size of signal parameter.
		///  - Range: 0 .. 18.446744073709551615E+18
		///  - Dependency: None : [Corresponding value of associated ComSignal in the corresponding system description.]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalInitValue { get; }
		/// <summary>
		/// Computed length of the signal group [in bits], if not given by the COM-BIT-LENGTH
		///  or COM-BIT-SIZE attribute.
		///  - Unit: Bits : For Signal Groups (all I-PDUs) the bit length must be divisible
		///  by eight.
		///  For Group-Signals that are part of an I-PDU with the Serialization (attribute
		///  COM-PACKING) of COMPLEX or OPAQUE the bit length must not be divided by eight.
		///  - Range: 0 .. 65536
		///  - Dependency: None : [Corresponding value of associated ComSignalGroup in the corresponding system description.]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalLength { get; }
		/// <summary>
		/// Defines the endianess of the I-Signal in the I-Pdu.
		///  Possible values are:
		///  ComSignalEndianess_BIG_ENDIAN (Pritatro Style),
		///  ComSignalEndianess_LITTLE_ENDIAN (Intel Style).
		///  - Dependency: None : [Corresponding value in the corresponding I-Pdu configuration]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalEndianess { get; }
		/// <summary>
		/// Data type of the I-Signal at the COM-based application interface. In case of UINT16*/
		///  UINT32 / UINT64 endianess conversion (if ECU endianess differs from ComSignalEndianess
		///  value) or OPAQUE I-Pdus usage, the data buffers (for AUTOSAR-SW-Components
		///  they are handled said like that) has always to be in type UINT8. The buffer
		///  layout (e.g. UINT16) with data of transfer property "buffer layout" has to
		///  be provided by AUTOSAR-SW-Component in this case; type cast operations will
		///  be performed to access the IPdu-Buffer content in the COM module. In both
		///  cases Data Buffer size must be at least equal the transmitted data size. If
		///  Data Buffer is larger than transmitted Data, only transmitted Data will be
		///  updated in the buffer.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalType { get; }
		/// <summary>
		/// Enumeration definition for the transfer property; the allowed literals come from the
		/// definition and are not listed here.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty { get; }
		/// <summary>
		/// The invalid notification allows the I-PDU communication module to notify the
		///  application about failures detected by this module and to execute the required
		///  functionality.
		///  Function prototype: Std_ReturnType MyNotif(PduIdType pduId, ComErrorType error)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification { get; }
		/// <summary>
		/// This configuration element is used for reverse navigation from COM to System
		///  Template in order to find relations between Port Element, Software Component
		///  and I-Signal with COM parameters.: If the referenced System Template element
		///  SignalGroup is deleted, this reference element shall be deleted as well.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSystemSignalRef { get; }
		/// <summary>
		/// This container defines the filter algorithm to selectively process each received
		///  signal of an I-Signal or an I-Signal Group, extract each sent signal and add
		///  to allow checking if its value or transmission is requested before transmission.
		///  - Configuration Class: All : Zero to n for all configuration classes.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComFilter { get; }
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
