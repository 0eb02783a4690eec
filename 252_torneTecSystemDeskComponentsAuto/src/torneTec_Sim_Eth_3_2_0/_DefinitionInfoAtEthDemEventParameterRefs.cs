using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEthDemEventParameterRefs))]
    [Guid("f06ac60a-3e65-524f-8574-1f0218657d2e")]
    public class _DefinitionInfoAtEthDemEventParameterRefs : IDefinitionInfoAtEthDemEventParameterRefs
    {
        public ISymbolicNameRef ETH_E_ACCESS
        {
            get
            {
                return new SymbolicNameRef("ETH_E_ACCESS", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public ISymbolicNameRef ETH_E_ALIGNMENT
        {
            get
            {
                return new SymbolicNameRef("ETH_E_ALIGNMENT", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public ISymbolicNameRef ETH_E_CRC
        {
            get
            {
                return new SymbolicNameRef("ETH_E_CRC", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public ISymbolicNameRef ETH_E_LATECOLLISION
        {
            get
            {
                return new SymbolicNameRef("ETH_E_LATECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public ISymbolicNameRef ETH_E_MULTIPLECOLLISION
        {
            get
            {
                return new SymbolicNameRef("ETH_E_MULTIPLECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public ISymbolicNameRef ETH_E_OVERSIZEFRAME
        {
            get
            {
                return new SymbolicNameRef("ETH_E_OVERSIZEFRAME", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public ISymbolicNameRef ETH_E_RX_FRAMES_LOST
        {
            get
            {
                return new SymbolicNameRef("ETH_E_RX_FRAMES_LOST", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public ISymbolicNameRef ETH_E_SINGLECOLLISION
        {
            get
            {
                return new SymbolicNameRef("ETH_E_SINGLECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public ISymbolicNameRef ETH_E_UNDERSIZEFRAME
        {
            get
            {
                return new SymbolicNameRef("ETH_E_UNDERSIZEFRAME", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { ETH_E_ACCESS, ETH_E_ALIGNMENT, ETH_E_CRC, ETH_E_LATECOLLISION, ETH_E_MULTIPLECOLLISION, ETH_E_OVERSIZEFRAME, ETH_E_RX_FRAMES_LOST, ETH_E_SINGLECOLLISION, ETH_E_UNDERSIZEFRAME };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
    }
}
