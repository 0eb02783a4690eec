namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using Impl = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfDispatchCfg))]
    [Guid("7fe8536b-dc5c-5fa0-97ae-8b0b5884ca95")]
    public class _DefinitionInfoAtCanIfDispatchCfg : IDefinitionInfoAtCanIfDispatchCfg
    {
        #region Parameterdefs

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCheckTrcvWakeFlagIndicationUL
        {
            get { return new Impl.EnumerationParam("CanIfDispatchUserCheckTrcvWakeFlagIndicationUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserClearTrcvWufFlagIndicationUL
        {
            get { return new Impl.EnumerationParam("CanIfDispatchUserClearTrcvWufFlagIndicationUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserConfirmPnAvailabilityUL
        {
            get { return new Impl.EnumerationParam("CanIfDispatchUserConfirmPnAvailabilityUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCtrlBrareTiaUL
        {
            get { return new Impl.EnumerationParam("CanIfDispatchUserCtrlBrareTiaUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserCtrlModeIndicationUL
        {
            get { return new Impl.EnumerationParam("CanIfDispatchUserCtrlModeIndicationUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserTrcvModeIndicationUL
        {
            get { return new Impl.EnumerationParam("CanIfDispatchUserTrcvModeIndicationUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfDispatchUserValidateWakeupEventUL
        {
            get { return new Impl.EnumerationParam("CanIfDispatchUserValidateWakeupEventUL", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventUL", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCheckTrcvWakeFlagIndicationName
        {
            get { return new Impl.StringParam("CanIfDispatchUserCheckTrcvWakeFlagIndicationName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCheckTrcvWakeFlagIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserClearTrcvWufFlagIndicationName
        {
            get { return new Impl.StringParam("CanIfDispatchUserClearTrcvWufFlagIndicationName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserClearTrcvWufFlagIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserConfirmPnAvailabilityName
        {
            get { return new Impl.StringParam("CanIfDispatchUserConfirmPnAvailabilityName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserConfirmPnAvailabilityName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCtrlBrareTiaName
        {
            get { return new Impl.StringParam("CanIfDispatchUserCtrlBrareTiaName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlBrareTiaName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserCtrlModeIndicationName
        {
            get { return new Impl.StringParam("CanIfDispatchUserCtrlModeIndicationName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserCtrlModeIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserTrcvModeIndicationName
        {
            get { return new Impl.StringParam("CanIfDispatchUserTrcvModeIndicationName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserTrcvModeIndicationName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanIfDispatchUserValidateWakeupEventName
        {
            get { return new Impl.StringParam("CanIfDispatchUserValidateWakeupEventName", "/torneTec_Sim/CanIf/CanIfDispatchCfg/CanIfDispatchUserValidateWakeupEventName", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false); }
        }

        #endregion
        #region Generic Methods

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.CanIfDispatchUserCheckTrcvWakeFlagIndicationUL,
                this.CanIfDispatchUserClearTrcvWufFlagIndicationUL,
                this.CanIfDispatchUserConfirmPnAvailabilityUL,
                this.CanIfDispatchUserCtrlBrareTiaUL,
                this.CanIfDispatchUserCtrlModeIndicationUL,
                this.CanIfDispatchUserTrcvModeIndicationUL,
                this.CanIfDispatchUserValidateWakeupEventUL,
                CanIfDispatchUserCheckTrcvWakeFlagIndicationName,
                CanIfDispatchUserClearTrcvWufFlagIndicationName,
                CanIfDispatchUserConfirmPnAvailabilityName,
                CanIfDispatchUserCtrlBrareTiaName,
                CanIfDispatchUserCtrlModeIndicationName,
                CanIfDispatchUserTrcvModeIndicationName,
                CanIfDispatchUserValidateWakeupEventName
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new IContainer[]{};
        }
        #endregion
    }
}
