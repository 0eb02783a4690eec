namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// Provides information about the definition of General ({active BSW component}/torneTec_Sim_Sfc/SfcGeneral) container
    /// </summary>
    [System.Runtime.InteropServices.Guid("50b96554-b559-5a0f-ab39-d71840f427ea")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSfcGeneral))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtSfcGeneral : IDefinitionInfoAtSfcGeneral
    {
        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcDevErrorDetect
        public IBooleanParam SfcDevErrorDetect
        {
            get
            {
                return new BooleanParam(
                    "SfcDevErrorDetect",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput
        public IBooleanParam SfcDevErrorDetectMessageOutput
        {
            get
            {
                return new BooleanParam(
                    "SfcDevErrorDetectMessageOutput",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcReplaceCanBus
        public IBooleanParam SfcReplaceCanBus
        {
            get
            {
                return new BooleanParam(
                    "SfcReplaceCanBus",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    true);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcReplaceEthernetBus
        public IBooleanParam SfcReplaceEthernetBus
        {
            get
            {
                return new BooleanParam(
                    "SfcReplaceEthernetBus",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    true);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcReplaceFlexrayBus
        public IBooleanParam SfcReplaceFlexrayBus
        {
            get
            {
                return new BooleanParam(
                    "SfcReplaceFlexrayBus",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    true);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcReplaceLinBus
        public IBooleanParam SfcReplaceLinBus
        {
            get
            {
                return new BooleanParam(
                    "SfcReplaceLinBus",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "true",
                    true,
                    true);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcBswModuleMode
        public IEnumerationParam SfcBswModuleMode
        {
            get
            {
                return new EnumerationParam(
                    "SfcBswModuleMode",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcTargetPduR
        public IEnumerationParam SfcTargetPduR
        {
            get
            {
                return new EnumerationParam(
                    "SfcTargetPduR",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcSignalTransferTypeMode
        public IEnumerationParam SfcSignalTransferTypeMode
        {
            get
            {
                return new EnumerationParam(
                    "SfcSignalTransferTypeMode",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode",
                    "ECUC-ENUMERATION-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcTransmitHookFunction
        public IFunctionNameParam SfcTransmitHookFunction
        {
            get
            {
                return new StringParam(
                    "SfcTransmitHookFunction",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction",
                    "ECUC-FUNCTION-NAME-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcReceiveHookFunction
        public IFunctionNameParam SfcReceiveHookFunction
        {
            get
            {
                return new StringParam(
                    "SfcReceiveHookFunction",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction",
                    "ECUC-FUNCTION-NAME-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcSourceSystemRef
        public IForeignRef SfcSourceSystemRef
        {
            get
            {
                return new ForeignRef(
                    "SfcSourceSystemRef",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "SYSTEM");
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcGeneral/SfcEcuInstanceRef
        public IForeignRef SfcEcuInstanceRef
        {
            get
            {
                return new ForeignRef(
                    "SfcEcuInstanceRef",
                    "/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "ECU-INSTANCE");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { SfcDevErrorDetect, SfcDevErrorDetectMessageOutput, SfcReplaceCanBus, SfcReplaceEthernetBus, SfcReplaceFlexrayBus, SfcReplaceLinBus, SfcBswModuleMode, SfcTargetPduR, SfcSignalTransferTypeMode, SfcTransmitHookFunction, SfcReceiveHookFunction };
        }


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { SfcSourceSystemRef, SfcEcuInstanceRef };
        }


        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
