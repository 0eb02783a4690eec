using System;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcGeneral))]
    [System.Runtime.InteropServices.Guid("b0c3589e-051f-53a9-8a5d-da85628d46d0")]
    public class _DefinitionInfoAtSfcGeneral : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0.IDefinitionInfoAtSfcGeneral
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcDevErrorDetect
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SfcDevErrorDetect", "/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcDevErrorDetectMessageOutput
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SfcDevErrorDetectMessageOutput", "/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceCanBus
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SfcReplaceCanBus", "/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceEthernetBus
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SfcReplaceEthernetBus", "/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceFlexrayBus
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SfcReplaceFlexrayBus", "/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SfcReplaceLinBus
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("SfcReplaceLinBus", "/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcBswModuleMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SfcBswModuleMode", "/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcTargetPduR
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SfcTargetPduR", "/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SfcSignalTransferTypeMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("SfcSignalTransferTypeMode", "/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SfcTransmitHookFunction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SfcTransmitHookFunction", "/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam SfcReceiveHookFunction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SfcReceiveHookFunction", "/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcSourceSystemRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("SfcSourceSystemRef", "/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "SYSTEM");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SfcEcuInstanceRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("SfcEcuInstanceRef", "/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "ECU-INSTANCE");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
        {
SfcDevErrorDetect,
SfcDevErrorDetectMessageOutput,
SfcReplaceCanBus,
SfcReplaceEthernetBus,
SfcReplaceFlexrayBus,
SfcReplaceLinBus,
          SfcBswModuleMode,
          SfcTargetPduR,
          SfcSignalTransferTypeMode,
          SfcTransmitHookFunction,
          SfcReceiveHookFunction,
};
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
        {
SfcSourceSystemRef,
SfcEcuInstanceRef,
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
