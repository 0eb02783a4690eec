namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Definition metadata for a signal group: timeouts, invalid handling, notifications and the
	/// ComGroupSignal child container. The timeout factors count time-base cycles, and 0 disables
	/// the timer, just as for a single signal.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("6f84caf3-db07-5de3-a335-4555b440f7ee")]
	public interface IDefinitionInfoAtComSignalGroup
	{
		#region Definition
		/// <summary>
		/// Time in seconds between 2 reception attempts of the signal group until a negative
		///  acknowledgment is accepted, as described in CanTp [2] and LinTp [3] static
		///  requirements [SWS_CanTp_00230] and [SWS_LinTp_XXXXX].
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
		/// Additional ID for the Signal Group. This ID is returned to the application in
		///  case of receiving the notification for a Signal Group.
		///  Range: 0..65535
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId { get; }
		/// <summary>
		/// Time in seconds between 2 reception attempts of the signal group.
		///  ATTRIBUTE-DEFINITION --&gt; Object. Attribute Transformation Note: others --&gt;
		///  Condition Att.: transmitter : NOT {EXISTS &lt;Lo&gt;IfTransmit OR EXISTS &lt;Up&gt;TpTransmit}
		///  OR {EXISTS &lt;Lo&gt;IfRxIndication OR EXISTS &lt;Up&gt;TpCopyRxData}
		///  - Unit: Ms : : Number of multiplications of n ComTimeoutFactor cycles after
		///  which timeout occurs. When this number of multiplications is set to "0" then
		///  timeout timer is not executed.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTimeoutFactor { get; }
		/// <summary>
		/// This parameter setting defines the bit position of the related update bit.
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
		///  - ComDataInvalidAction_NOTIFY: AR spec work around, because with enabled COM filtering
		///  notification could not notify invalid value anymore. So the ReplaceDataInvalid
		///  functionality has to do the notification.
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
		/// Transfer property definition; unlike the signal definition, it has no description here.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty { get; }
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
		///  Function prototype: void MyNotif(boolean isValid)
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
		///  SignalGroup is deleted, this reference element shall be deleted as well.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSignalGroupRef { get; }
		/// <summary>
		/// Child container definition for the group's member signals; its metadata is described by
		/// IDefinitionInfoAtComGroupSignal.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComGroupSignal { get; }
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
