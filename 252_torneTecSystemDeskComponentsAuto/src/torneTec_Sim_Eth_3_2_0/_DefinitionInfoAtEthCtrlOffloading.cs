using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlOffloading))]
    [Guid("8ab11925-1045-537c-b62b-c4eea4ceb1be")]
    public class _DefinitionInfoAtEthCtrlOffloading : IDefinitionInfoAtEthCtrlOffloading
    {
        public IBooleanParam EthCtrlEnableOffloadChecksumICMP
        {
            get
            {
                return new BooleanParam("EthCtrlEnableOffloadChecksumICMP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumICMP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam EthCtrlEnableOffloadChecksumIPv4
        {
            get
            {
                return new BooleanParam("EthCtrlEnableOffloadChecksumIPv4", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumIPv4", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam EthCtrlEnableOffloadChecksumTCP
        {
            get
            {
                return new BooleanParam("EthCtrlEnableOffloadChecksumTCP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumTCP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam EthCtrlEnableOffloadChecksumUDP
        {
            get
            {
                return new BooleanParam("EthCtrlEnableOffloadChecksumUDP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumUDP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { EthCtrlEnableOffloadChecksumICMP, EthCtrlEnableOffloadChecksumIPv4, EthCtrlEnableOffloadChecksumTCP, EthCtrlEnableOffloadChecksumUDP };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
    }
}
