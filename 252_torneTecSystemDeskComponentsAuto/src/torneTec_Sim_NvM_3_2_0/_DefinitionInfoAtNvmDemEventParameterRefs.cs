using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("98e5edc7-f7a8-5e1d-bfb8-8babcfec68ff")]
    [ComDefaultInterface(typeof (IDefinitionInfoAtNvmDemEventParameterRefs))]
    public class _DefinitionInfoAtNvmDemEventParameterRefs : IDefinitionInfoAtNvmDemEventParameterRefs
    {
        public ISymbolicNameRef NVM_E_HARDWARE
        {
            get
            {
                return new SymbolicNameRef(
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
                return new SymbolicNameRef(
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
                return new SymbolicNameRef(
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
                return new SymbolicNameRef(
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
                return new SymbolicNameRef(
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
                return new SymbolicNameRef(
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
                return new SymbolicNameRef(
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
                return new SymbolicNameRef(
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
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                
            };
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                NVM_E_HARDWARE, NVM_E_INTEGRITY_FAILED, NVM_E_LOSS_OF_REDUNDANCY, NVM_E_QUEUE_OVERFLOW, 
                NVM_E_REQ_FAILED, NVM_E_VERIFY_FAILED, NVM_E_WRITE_PROTECTED, NVM_E_WRONG_BLOCK_ID
            };
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                
            };
        }
    }
}
