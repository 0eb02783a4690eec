namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcIPdu))]
    [System.Runtime.InteropServices.Guid("d72cffc0-5f82-5a7c-87e3-74a81718e89a")]
    public class _DefinitionInfoAtSfcIPdu : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcIPdu
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcIPduId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SfcIPduId", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, true);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SfcPduLength
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SfcPduLength", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcSupportUpdateBitPosition
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SfcSupportUpdateBitPosition", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SfcTargetPduName
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SfcTargetPduName", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcIPduBusSource
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SfcIPduBusSource", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcIPduDirection
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SfcIPduDirection", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcIPduSignalRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SfcIPduSignalRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef", "ECUC-REFERENCE-DEF", 0, System.UInt32.MaxValue, true, false, "/torneTec_Sim/Sfc/SfcConfig/SfcSignal");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduIdRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SfcPduIdRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduSyncManagementDapSignalRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SfcPduSyncManagementDapSignalRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SfcPduUpdateBitDapSignalRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("SfcPduUpdateBitDapSignalRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcPduTriggeringRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("SfcPduTriggeringRef", "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "PDU-TRIGGERING");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
        {
SfcIPduId,
SfcPduLength,
SfcSupportUpdateBitPosition,
SfcTargetPduName,
          SfcIPduBusSource,
          SfcIPduDirection,
};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
        {
SfcIPduSignalRef,
SfcPduIdRef,
SfcPduSyncManagementDapSignalRef,
SfcPduUpdateBitDapSignalRef,
SfcPduTriggeringRef,
};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
        {
};
        }
    }
}
