namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Defines the parameters and references for referring container definitions.
    /// </summary>
    /// <seealso cref="IDefinitionInfoAtCanIfDispatchCfg" />
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("a0cc0dbb-4cc5-58a2-a653-2682a267f97c")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtCanIfDispatchCfg))]
    public class _DefinitionInfoAtCanIfDispatchCfg : IDefinitionInfoAtCanIfDispatchCfg
    {
        /// <summary>
        /// Referring enumeration parameter <see cref="IEnumerationParam"/>.
        /// <para>
        /// Lower multiplicity: 0 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Specifies whether the CanIfDispatchUserCheckTrcvWakeFlagIndication implements the signature specified by the API PduR in upper layer or by ASR 4.0.3 in lower layer.
        /// The second API is not compatible with PduR.
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
        /// </para>
        /// </summary>
        /// <value>
        /// Specifies whether the CanIfDispatchUserCheckTrcvWakeFlagIndication implements the signature specified by the API PduR in upper layer or by ASR 4.0.3 in lower layer.
        /// The second API is not compatible with PduR.
        /// </value>
        public IEnumerationParam CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserCheckTrcvWakeFlagIndicationUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring enumeration parameter <see cref="IEnumerationParam"/>.
        /// <para>
        /// Lower multiplicity: 0 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Specifies whether the CanIfDispatchUserClearTrcvWufFlagIndicationUL implements the signature specified by the API PduR in upper layer or by ASR 4.0.3 in lower layer.
        /// The second API is not compatible with PduR.
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL
        /// </para>
        /// </summary>
        /// <value>
        /// Specifies whether the CanIfDispatchUserClearTrcvWufFlagIndication implements the signature specified by the API PduR in upper layer or by ASR 4.0.3 in lower layer.
        /// The second API is not compatible with PduR.
        /// </value>
        public IEnumerationParam CanIfDispatchUserClearTrcvWufFlagIndicationUL
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserClearTrcvWufFlagIndicationUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring enumeration parameter <see cref="IEnumerationParam"/>.
        /// <para>
        /// Lower multiplicity: 0 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Specifies whether the CanIfDispatchUserConfirmPnAvailabilityUL implements the signature specified by the API PduR in upper layer or by ASR 4.0.3 in lower layer.
        /// The second API is not compatible with PduR.
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL
        /// </para>
        /// </summary>
        /// <value>
        /// Specifies whether the CanIfDispatchUserConfirmPnAvailabilityUserName implements the signature specified by the API PduR in upper layer or by ASR 4.0.3 in lower layer.
        /// The second API is not compatible with PduR.
        /// </value>
        public IEnumerationParam CanIfDispatchUserConfirmPnAvailabilityUL
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserConfirmPnAvailabilityUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring enumeration parameter <see cref="IEnumerationParam"/>.
        /// <para>
        /// Lower multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Specifies whether CAN Driver shall use the signature specified by the CAN Interface API for the Can Driver Statemanager (lower layer CanIfDispatchUserCtrlBrareTiaUL) or the deprecated signature of API CanSM (higher layer CanIfDispatchUserCtrlBrareTiaUL) for the call of CanSM_IfControllerBrareTia.
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL
        /// </para>
        /// </summary>
        /// <value>
        /// Specifies whether CAN Driver shall use the signature specified by the CAN Interface API for the Can Driver Statemanager (lower layer CanIfDispatchUserCtrlBrareTiaUL) or the deprecated signature of API CanSM (higher layer CanIfDispatchUserCtrlBrareTiaUserName) for the call of CanSM_IfControllerBrareTia.
        /// </value>
        public IEnumerationParam CanIfDispatchUserCtrlBrareTiaUL
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserCtrlBrareTiaUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring enumeration parameter <see cref="IEnumerationParam"/>.
        /// <para>
        /// Lower multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Specifies whether CAN Driver shall use the signature specified by the CanIf API for the Can Driver Statemanager (lower layer CanIfDispatchUserCtrlModeIndicationUL) or the deprecated signature of API CanSM (higher layer CanIfDispatchUserCtrlModeIndicationUserName) for the call of CanSM_CanIfControllerModeIndication.
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL
        /// </para>
        /// </summary>
        /// <value>
        /// Specifies whether CAN Driver shall use the signature specified by the CanIf API for the Can Driver Statemanager (lower layer CanIfDispatchUserCtrlModeIndicationUL) or the deprecated signature of API CanSM (higher layer CanIfDispatchUserCtrlModeIndicationUserName) for the call of CanSM_CanIfControllerModeIndication.
        /// </value>
        public IEnumerationParam CanIfDispatchUserCtrlModeIndicationUL
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserCtrlModeIndicationUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring enumeration parameter <see cref="IEnumerationParam"/>.
        /// <para>
        /// Lower multiplicity: 0 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Specifies whether CAN Driver shall use the signature specified by the CanIf API for the CAN Transceiver Driver Statemanager (lower layer CanIfDispatchUserTrcvModeIndicationUL) or the deprecated signature of API CanSM (higher layer CanIfDispatchUserTrcvModeIndicationUserName) for the call of CanSM_TransceiverModeIndication.
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL
        /// </para>
        /// </summary>
        /// <value>
        /// Specifies whether CAN Driver shall use the signature specified by the CanIf API for the CAN Transceiver Driver Statemanager (lower layer CanIfDispatchUserTrcvModeIndicationUL) or the deprecated signature of API CanSM (higher layer CanIfDispatchUserTrcvModeIndicationUserName) for the call of CanSM_TransceiverModeIndication.
        /// </value>
        public IEnumerationParam CanIfDispatchUserTrcvModeIndicationUL
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserTrcvModeIndicationUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring enumeration parameter <see cref="IEnumerationParam"/>.
        /// <para>
        /// Lower multiplicity: 0 times.
        /// </para>
        /// <para>
        /// Upper multiplicity: 1 times.
        /// </para>
        /// <para>
        /// Specifies whether the CanIfDispatchUserValidateWakeupEvent implements the signature specified by the API PduR in upper layer or by ASR 4.0.3 in lower layer.
        /// The second API is not compatible with PduR.
        /// </para>
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL
        /// </para>
        /// </summary>
        /// <value>
        /// Specifies whether the CanIfDispatchUserValidateWakeupEvent implements the signature specified by the API PduR in upper layer or by ASR 4.0.3 in lower layer.
        /// The second API is not compatible with PduR.
        /// </value>
        public IEnumerationParam CanIfDispatchUserValidateWakeupEventUL
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("CanIfDispatchUserValidateWakeupEventUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring FunctionName parameter <see cref="IFunctionNameParam"/>.
        /// </summary>
        /// <value>
        /// Service name of the in upper layer called function CanIfDispatchUserCheckTrcvWakeFlagIndicationUserName for CanIf_DispatchTrcvWakeupFlagIndication.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName
        /// </para>
        /// </value>
        public IFunctionNameParam CanIfDispatchUserCheckTrcvWakeFlagIndicationName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserCheckTrcvWakeFlagIndicationName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring FunctionName parameter <see cref="IFunctionNameParam"/>.
        /// </summary>
        /// <value>
        /// Service name of the in upper layer called function CanIfDispatchUserClearTrcvWufFlagIndicationUserName for CanIf_DispatchClearTrcvWufFlagIndication.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName
        /// </para>
        /// </value>
        public IFunctionNameParam CanIfDispatchUserClearTrcvWufFlagIndicationName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserClearTrcvWufFlagIndicationName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring FunctionName parameter <see cref="IFunctionNameParam"/>.
        /// </summary>
        /// <value>
        /// Service name of the in upper layer called function CanIfDispatchUserConfirmPnAvailabilityUserName for CanIf_DispatchConfirmPnAvailablility.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName
        /// </para>
        /// </value>
        public IFunctionNameParam CanIfDispatchUserConfirmPnAvailabilityName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserConfirmPnAvailabilityName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring FunctionName parameter <see cref="IFunctionNameParam"/>.
        /// </summary>
        /// <value>
        /// Service name of the function called by the CAN Interface
        /// CanIfUserCtrlBrareTiaName: Service called by the CAN Interface to indicate that CAN controller entered BrareTia state.
        /// CanIfDispatchUserCtrlBrareTiaUserName: Service name of the function called by the CAN Driver Statemanager
        /// CanIfDispatchUserCtrlBrareTiaName: Service name of the function called by the CanSM
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName
        /// </para>
        /// </value>
        public IFunctionNameParam CanIfDispatchUserCtrlBrareTiaName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserCtrlBrareTiaName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring FunctionName parameter <see cref="IFunctionNameParam"/>.
        /// </summary>
        /// <value>
        /// Service Name of the function called by the CAN Interface
        /// CanIfDispatchUserCtrlModeIndicationUserName: Service name of the function called by the CAN Driver Statemanager
        /// CanIfDispatchUserCtrlModeIndicationName: Service name of the function called by the CanSM
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName
        /// </para>
        /// </value>
        public IFunctionNameParam CanIfDispatchUserCtrlModeIndicationName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserCtrlModeIndicationName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring FunctionName parameter <see cref="IFunctionNameParam"/>.
        /// </summary>
        /// <value>
        /// Service name of the function called by the CAN Interface
        /// CanIfUserTrcvModeIndicationName: Service called by the CAN Interface to indicate that CAN Transceiver entered a new mode
        /// CanIfDispatchUserTrcvModeIndicationUserName: Service name of the function called by the CAN Transceiver Driver Statemanager
        /// CanIfDispatchUserTrcvModeIndicationName: Service name of the function called by the CanSM
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName
        /// </para>
        /// </value>
        public IFunctionNameParam CanIfDispatchUserTrcvModeIndicationName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserTrcvModeIndicationName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Referring FunctionName parameter <see cref="IFunctionNameParam"/>.
        /// </summary>
        /// <value>
        /// Service name of the in upper layer called function CanIfDispatchUserValidateWakeupEventUserName for CanIf_DispatchValidateWakeupEvent.
        /// <para>
        /// ECU-Configuration-Path: /torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName
        /// </para>
        /// </value>
        public IFunctionNameParam CanIfDispatchUserValidateWakeupEventName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("CanIfDispatchUserValidateWakeupEventName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// Gets the defined parameters in this definition info class.
        /// </summary>
        /// <value>
        /// An array for <see cref="IGenericParam"/>.
        /// </value>
        public IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    this.CanIfDispatchUserCheckTrcvWakeFlagIndicationUL,
                    this.CanIfDispatchUserClearTrcvWufFlagIndicationUL,
                    this.CanIfDispatchUserConfirmPnAvailabilityUL,
                    this.CanIfDispatchUserCtrlBrareTiaUL,
                    this.CanIfDispatchUserCtrlModeIndicationUL,
                    this.CanIfDispatchUserTrcvModeIndicationUL,
                    this.CanIfDispatchUserValidateWakeupEventUL,
                    this.CanIfDispatchUserCheckTrcvWakeFlagIndicationName,
                    this.CanIfDispatchUserClearTrcvWufFlagIndicationName,
                    this.CanIfDispatchUserConfirmPnAvailabilityName,
                    this.CanIfDispatchUserCtrlBrareTiaName,
                    this.CanIfDispatchUserCtrlModeIndicationName,
                    this.CanIfDispatchUserTrcvModeIndicationName,
                    this.CanIfDispatchUserValidateWakeupEventName};
        }

        /// <summary>
        /// Gets the defined references in this definition info class.
        /// </summary>
        /// <value>
        /// An array for <see cref="IGenericRef"/>.
        /// </value>
        public IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        /// <summary>
        /// Gets the containers defined in this container.
        /// </summary>
        /// <value>
        /// An array for <see cref="IContainer"/>.
        /// </value>
        public IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
        }
    }
}
