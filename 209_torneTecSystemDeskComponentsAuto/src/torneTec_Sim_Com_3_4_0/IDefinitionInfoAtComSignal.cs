namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for a single signal. The timeout factors count cycles of the time base,
	/// so a factor of 0 disables the timer; for example, factor 10 with a time base of 0.1 s gives
	/// 1 s. An init or invalid value for an n-bit signal has to fit in 0..2^n-1; for n = 8 that is
	/// 0..255.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("380946dd-5811-50bb-a2bb-bafe0c859427")]
	public interface IDefinitionInfoAtComSignal
	{
		#region Definition
		/// <summary>
		/// This parameter defines the bit position of the data element inside an IPdu.
		///  - Multiplicity: 1
		///  - Range: 0 .. 65535
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitPosition { get; }
		/// <summary>
		/// Size of the data element in bits.
		///  - Range: 0 .. 65535
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitSize { get; }
		/// <summary>
		/// Time in seconds between 2 reception attempts of the signal until
		///  a negative acknowledgment is accepted, as described in CanTp [2] and LinTp [3]
		///  static requirements [SWS_CanTp_00230] and [SWS_LinTp_XXXXX].
		///  Dependency: None : Number of multiplications of n ComTimeoutFactor cycles after
		///  which first time out occurs. When this number of multiplications is set to
		///  "0" then first time out timer is not executed.
		///  ATTRIBUTE-DEFINITION --&gt; Object. Attribute Transformation Note: others --&gt;
		///  Condition Att.: transmitter : NOT {EXISTS &lt;Lo&gt;IfTransmit OR EXISTS &lt;Up&gt;TpTransmit}
		///  OR {EXISTS &lt;Lo&gt;IfRxIndication OR EXISTS &lt;Up&gt;TpCopyRxData}
		///  - Multiplicity: 1
		///  - Range: 0 .. 65535
		///  - Dependency: None
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFirstTimeoutFactor { get; }
		/// <summary>
		/// Additional ID for the Signal. This ID is returned to the application in case
		///  of receiving the notification for a Signal.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId { get; }
		/// <summary>
		/// This preprocessor switch optionally allows to set the invalid value of this signal.
		///  Range: 0..2^n-1 Where n is number of bits in signal
		///  In case the parameters ComSignalDataInvalidAction and ComRxDataTimeoutAction
		///  are set to SignalValue isr replace these parameters in the communication stack with this std_release.
		///  - Unit: Bits : [Size of signal parameter.]
		///  - Range: 0 .. 18.446744073709551615E+18
		///  - Default value: 0
		///  - Dependency: None : [Corresponding value of the associated system signal in the corresponding system description.]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalDataInvalidValue { get; }
		/// <summary>
		/// Additional to the attribute C-IL-REF to ComSignal, defines the initial value
		///  of this signal. It is used to set the related I-Signals for the signal to this
		///  initial value at the tx (on initialization and re-initialization) and rx (on
		///  initialization) .
		///  With having the ComSignalInitValue of an uint8/16/32/64 Array the ComSignalEndianess
		///  BIG ENDIAN will be supported
		///  - Unit: Bits : [Size of signal parameter.]
		///  - Range: 0 .. 18.446744073709551615E+18
		///  - Dependency: None : [Corresponding value of associated ComSignal in the corresponding system description.]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalInitValue { get; }
		/// <summary>
		/// Computed length of the signal [in bits], if not given by the COM-BIT-LENGTH
		///  or COM-BIT-SIZE attribute.
		///  - Unit: Bits : For Signal Groups (all I-PDUs) the bit length must be divisible
		///  by eight.
		///  For Group-Signals that are part of an I-PDU with the Serialization (attribute
		///  COM-PACKING) of COMPLEX or OPAQUE the bit length must not be divided by eight.
		///  - Range: 0 .. 65536
		///  - Dependency: None : [Corresponding value of associated ComSignal in the corresponding system description.]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalLength { get; }
		/// <summary>
		/// Time in seconds between 2 reception attempts of the signal.
		///  ATTRIBUTE-DEFINITION --&gt; Object. Attribute Transformation Note: others --&gt;
		///  Condition Att.: transmitter : NOT {EXISTS &lt;Lo&gt;IfTransmit OR EXISTS &lt;Up&gt;TpTransmit}
		///  OR {EXISTS &lt;Lo&gt;IfRxIndication OR EXISTS &lt;Up&gt;TpCopyRxData}
		///  - Unit: Ms : : Number of multiplications of n ComTimeoutFactor cycles after
		///  which timeout occurs. When this number of multiplications is set to "0" then
		///  timeout timer is not executed.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTimeoutFactor { get; }
		/// <summary>
		/// The ComUpdateBitPosition defines the bit position within an I-PDU of a related
		///  update bit.
		///  - Dependency: None : [Corresponding value of the SignalGroup in the corresponding system description.]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComUpdateBitPosition { get; }
		/// <summary>
		/// Defines how to transform the signal, if a data invalid event occurs.
		///  - ComDataInvalidAction_NOTIFY: AR spec work around, because with enabled COM filtering
		///  notification could not notify invalid value anymore. So the ReplaceDataInvalid
		///  functionality has to do the notification.
		///  - ComDataInvalidAction_NONE: No replacement of the signal
		///  - ComDataInvalidAction_REPLACE: The signal value is replaced by the value defined
		///  with ComSignalDataInvalidValue.
		///  - ComDataInvalidAction_REPLACE_WITH_LAST: The signal value is replaced by the
		///  last valid received signal value.
		///  - ComDataInvalidAction_REPLACE_WITH_INIT: The signal value is replaced by the
		///  init value defined with ComSignalInitValue.
		///  - ComDataInvalidAction_REPLACEALL: The signal value is replaced by the value defined
		///  with ComSignalDataInvalidValue (when supported)
		///  - ComDataInvalidAction_REPLACEALL_WITH_LAST: The signal value is replaced by
		///  the last valid received signal value (when supported)
		///  - ComDataInvalidAction_REPLACEALL_WITH_INIT: The signal value is replaced by
		///  the init value defined with ComSignalInitValue (when supported)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComDataInvalidAction { get; }
		/// <summary>
		/// Action to be performed on the signals of a signal group when a timeout occurs.
		///  Below actions are applicable for timeout (in case of signal groups which do
		///  not have ComGroupSignals all actions are applicable):
		///  - NONE: No action is performed.
		///  - REPLACE: The respective signal value is replaced by the corresponding replacement
		///  value found in ComSignalDataInvalidValue.SIGNAL_INVALID: Signal reception timeout
		///  is notified to the application.
		///  Below actions are applicable for timeout (in case of signal groups which have
		///  ComGroupSignals):
		///  - REPLACE_WITH_INIT: The signal is replaced by the init value defined with ComSignalInitValue
		///  (in case of the signal group the init value would be a struct with all group
		///  signals contained in its init value) Returning the notification in case of
		///  a timeout depends on the value of ComErrorNotification for this ComSignalGroup
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComRxDataTimeoutAction { get; }
		/// <summary>
		/// Defines the endianess of the I-Signal in the I-Pdu.
		///  Possible values are:
		///  ComSignalEndianess_BIG_ENDIAN (Pritatro Style),
		///  ComSignalEndianess_LITTLE_ENDIAN (Intel Style).
		///  - Default value: LITTLE
		///  - Dependency: None : [Corresponding value in the corresponding I-Pdu configuration]
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalEndianess { get; }
		/// <summary>
		/// Defines the Datatype of the I-Signal.
		/// For application ports, the type OPAQUE is not allowed.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalType { get; }
		/// <summary>
		/// 
		///  Indicates the com transfer property
		/// 
		///  
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty { get; }
		/// <summary>
		/// Function-name definition without a description; the expected callback prototype is not
		/// stated here, unlike the notifications that follow.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComErrorNotification { get; }
		/// <summary>
		/// The invalid notification allows the I-PDU communication module to notify the
		///  application about failures detected by this module and to execute the required
		///  functionality.
		///  Function prototype: Std_ReturnType MyNotif(ComErrorType error)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification { get; }
		/// <summary>
		/// In case the signal value is updated (update-bit =1), and the filter algorithm
		///  is set appropriately, we may require a notification to the application.
		///  Function prototype: void MyNotif(void)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComNotification { get; }
		/// <summary>
		/// Is called in case if a timeout occurred.
		///  Function prototype: void MyNotif(void)
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComTimeoutNotification { get; }
		/// <summary>
		/// This configuration element is used for reverse navigation from COM to System
		///  Template in order to find relations between Port Element, Software Component
		///  and I-Signal with COM parameters: If the referenced System Template element
		///  Signal is deleted, this reference element shall be deleted as well.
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
