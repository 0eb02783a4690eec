namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// Provides information about the definition of IPdu ({active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu) container
    /// </summary>
    [System.Runtime.InteropServices.Guid("59ebb7c7-e810-5a58-a8ab-1b81b64a4310")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSfcIPdu))]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtSfcIPdu : IDefinitionInfoAtSfcIPdu
    {
        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcIPduId
        public IIntegerParam SfcIPduId
        {
            get
            {
                return new IntegerParam(
                    "SfcIPduId",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduId",
                    "ECUC-INTEGER-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    true);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcPduLength
        public IIntegerParam SfcPduLength
        {
            get
            {
                return new IntegerParam(
                    "SfcPduLength",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduLength",
                    "ECUC-INTEGER-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    0,
                    true);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition
        public IBooleanParam SfcSupportUpdateBitPosition
        {
            get
            {
                return new BooleanParam(
                    "SfcSupportUpdateBitPosition",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcSupportUpdateBitPosition",
                    "ECUC-BOOLEAN-PARAM-DEF",
                    1,
                    1,
                    false,
                    false,
                    true,
                    "false",
                    false,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcTargetPduName
        public IStringParam SfcTargetPduName
        {
            get
            {
                return new StringParam(
                    "SfcTargetPduName",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcTargetPduName",
                    "ECUC-STRING-PARAM-DEF",
                    0,
                    1,
                    false,
                    false,
                    false,
                    null,
                    false);
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource
        public IEnumerationParam SfcIPduBusSource
        {
            get
            {
                return new EnumerationParam(
                    "SfcIPduBusSource",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduBusSource",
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


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcIPduDirection
        public IEnumerationParam SfcIPduDirection
        {
            get
            {
                return new EnumerationParam(
                    "SfcIPduDirection",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduDirection",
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


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef
        public IInternalRef SfcIPduSignalRef
        {
            get
            {
                return new InternalRef(
                    "SfcIPduSignalRef",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcIPduSignalRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    uint.MaxValue,
                    true,
                    false,
                    "/torneTec_Sim/Sfc/SfcConfig/SfcSignal");
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcPduIdRef
        public IInternalRef SfcPduIdRef
        {
            get
            {
                return new InternalRef(
                    "SfcPduIdRef",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduIdRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef
        public IInternalRef SfcPduSyncManagementDapSignalRef
        {
            get
            {
                return new InternalRef(
                    "SfcPduSyncManagementDapSignalRef",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduSyncManagementDapSignalRef",
                    "ECUC-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef
        public IInternalRef SfcPduUpdateBitDapSignalRef
        {
            get
            {
                return new InternalRef(
                    "SfcPduUpdateBitDapSignalRef",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduUpdateBitDapSignalRef",
                    "ECUC-REFERENCE-DEF",
                    0,
                    1,
                    false,
                    false,
                    "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }


        // {active BSW component}/torneTec_Sim_Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef
        public IForeignRef SfcPduTriggeringRef
        {
            get
            {
                return new ForeignRef(
                    "SfcPduTriggeringRef",
                    "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu/SfcPduTriggeringRef",
                    "ECUC-FOREIGN-REFERENCE-DEF",
                    1,
                    1,
                    false,
                    false,
                    "PDU-TRIGGERING");
            }
        }


        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { SfcIPduId, SfcPduLength, SfcSupportUpdateBitPosition, SfcTargetPduName, SfcIPduBusSource, SfcIPduDirection };
        }


        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { SfcIPduSignalRef, SfcPduIdRef, SfcPduSyncManagementDapSignalRef, SfcPduUpdateBitDapSignalRef, SfcPduTriggeringRef };
        }


        public IContainer[] GetContainers()
        {
            return new IContainer[] {  };
        }
    }
}
