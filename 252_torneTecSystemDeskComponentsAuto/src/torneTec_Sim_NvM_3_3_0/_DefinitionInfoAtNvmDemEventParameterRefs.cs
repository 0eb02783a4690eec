using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtNvmDemEventParameterRefs))]
    [GuidAttribute("4b7253fb-5edb-55df-93c5-6636503b8197")]
    public class _DefinitionInfoAtNvmDemEventParameterRefs : IDefinitionInfoAtNvmDemEventParameterRefs
    {
        public ISymbolicNameRef NVM_E_HARDWARE
        {
            get
            {
                return new SymbolicNameRef("NVM_E_HARDWARE", "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_HARDWARE", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        
        public ISymbolicNameRef NVM_E_INTEGRITY_FAILED
        {
            get
            {
                return new SymbolicNameRef("NVM_E_INTEGRITY_FAILED", "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_INTEGRITY_FAILED", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        
        public ISymbolicNameRef NVM_E_LOSS_OF_REDUNDANCY
        {
            get
            {
                return new SymbolicNameRef("NVM_E_LOSS_OF_REDUNDANCY", "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_LOSS_OF_REDUNDANCY", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        
        public ISymbolicNameRef NVM_E_QUEUE_OVERFLOW
        {
            get
            {
                return new SymbolicNameRef("NVM_E_QUEUE_OVERFLOW", "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_QUEUE_OVERFLOW", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        
        public ISymbolicNameRef NVM_E_REQ_FAILED
        {
            get
            {
                return new SymbolicNameRef("NVM_E_REQ_FAILED", "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_REQ_FAILED", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        
        public ISymbolicNameRef NVM_E_VERIFY_FAILED
        {
            get
            {
                return new SymbolicNameRef("NVM_E_VERIFY_FAILED", "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_VERIFY_FAILED", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        
        public ISymbolicNameRef NVM_E_WRITE_PROTECTED
        {
            get
            {
                return new SymbolicNameRef("NVM_E_WRITE_PROTECTED", "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRITE_PROTECTED", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        
        public ISymbolicNameRef NVM_E_WRONG_BLOCK_ID
        {
            get
            {
                return new SymbolicNameRef("NVM_E_WRONG_BLOCK_ID", "/torneTec_Sim/NvM/NvmDemEventParameterRefs/NVM_E_WRONG_BLOCK_ID", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", ((uint)(0)), ((uint)(1)), ((bool)(false)), ((bool)(false)), "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    };
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.NVM_E_HARDWARE,
                    this.NVM_E_INTEGRITY_FAILED,
                    this.NVM_E_LOSS_OF_REDUNDANCY,
                    this.NVM_E_QUEUE_OVERFLOW,
                    this.NVM_E_REQ_FAILED,
                    this.NVM_E_VERIFY_FAILED,
                    this.NVM_E_WRITE_PROTECTED,
                    this.NVM_E_WRONG_BLOCK_ID};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    };
        }
    }
}
