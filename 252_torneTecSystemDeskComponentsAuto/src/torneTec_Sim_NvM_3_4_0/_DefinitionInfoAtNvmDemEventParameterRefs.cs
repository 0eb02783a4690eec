using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_4_0
{

    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtNvmDemEventParameterRefs))]
    [ComVisible(true)]
    [Guid("e9c5b2e6-a360-588b-82b3-033a1e7d264c")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtNvmDemEventParameterRefs : IDefinitionInfoAtNvmDemEventParameterRefs
    {
        public ISymbolicNameRef NVM_E_HARDWARE
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                                                                    "NVM_E_HARDWARE",
                                                                    "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE",
                                                                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false,
                                                                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public ISymbolicNameRef NVM_E_INTEGRITY_FAILED
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                                                                    "NVM_E_INTEGRITY_FAILED",
                                                                    "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED",
                                                                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false,
                                                                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public ISymbolicNameRef NVM_E_LOSS_OF_REDUNDANCY
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                                                                    "NVM_E_LOSS_OF_REDUNDANCY",
                                                                    "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY",
                                                                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false,
                                                                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public ISymbolicNameRef NVM_E_QUEUE_OVERFLOW
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                                                                    "NVM_E_QUEUE_OVERFLOW",
                                                                    "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW",
                                                                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false,
                                                                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public ISymbolicNameRef NVM_E_REQ_FAILED
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                                                                    "NVM_E_REQ_FAILED",
                                                                    "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED",
                                                                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false,
                                                                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public ISymbolicNameRef NVM_E_VERIFY_FAILED
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                                                                    "NVM_E_VERIFY_FAILED",
                                                                    "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED",
                                                                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false,
                                                                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public ISymbolicNameRef NVM_E_WRITE_PROTECTED
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                                                                    "NVM_E_WRITE_PROTECTED",
                                                                    "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED",
                                                                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false,
                                                                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public ISymbolicNameRef NVM_E_WRONG_BLOCK_ID
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.SymbolicNameRef(
                                                                    "NVM_E_WRONG_BLOCK_ID",
                                                                    "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID",
                                                                    "ECUC-SYMBOLIC-NAME-REFERENCE-DEF",
                                                                    0,
                                                                    1,
                                                                    false,
                                                                    false,
                                                                    "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        public IGenericParam[] GetParameters() => new IGenericParam[] { };
        public IGenericRef[] GetReferences() => new IGenericRef[] { NVM_E_HARDWARE, NVM_E_INTEGRITY_FAILED, NVM_E_LOSS_OF_REDUNDANCY, NVM_E_QUEUE_OVERFLOW, NVM_E_REQ_FAILED, NVM_E_VERIFY_FAILED, NVM_E_WRITE_PROTECTED, NVM_E_WRONG_BLOCK_ID };
        public IContainer[] GetContainers() => new IContainer[] { };
    }
}
