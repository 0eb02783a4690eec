using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEthGeneral))]
    [Guid("b8c1aa4a-2589-5beb-b523-99a85bb626d1")]
    public class _DefinitionInfoAtEthGeneral : IDefinitionInfoAtEthGeneral
    {
        public IIntegerParam EthIndex
        {
            get
            {
                return new IntegerParam("EthIndex", "/torneTec_Sim/Eth/EthGeneral/EthIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IIntegerParam EthMaxCtrlsSupported
        {
            get
            {
                return new IntegerParam("EthMaxCtrlsSupported", "/torneTec_Sim/Eth/EthGeneral/EthMaxCtrlsSupported", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IBooleanParam EthDevErrorDetect
        {
            get
            {
                return new BooleanParam("EthDevErrorDetect", "/torneTec_Sim/Eth/EthGeneral/EthDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam EthGetDropCountApi
        {
            get
            {
                return new BooleanParam("EthGetDropCountApi", "/torneTec_Sim/Eth/EthGeneral/EthGetDropCountApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam EthGetEtherStatsApi
        {
            get
            {
                return new BooleanParam("EthGetEtherStatsApi", "/torneTec_Sim/Eth/EthGeneral/EthGetEtherStatsApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam EthGetTxErrorCounterValuesApi
        {
            get
            {
                return new BooleanParam("EthGetTxErrorCounterValuesApi", "/torneTec_Sim/Eth/EthGeneral/EthGetTxErrorCounterValuesApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam EthGetTxStatsApi
        {
            get
            {
                return new BooleanParam("EthGetTxStatsApi", "/torneTec_Sim/Eth/EthGeneral/EthGetTxStatsApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam EthGlobalTimeSupport
        {
            get
            {
                return new BooleanParam("EthGlobalTimeSupport", "/torneTec_Sim/Eth/EthGeneral/EthGlobalTimeSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        public IBooleanParam EthUpdatePhysAddrFilter
        {
            get
            {
                return new BooleanParam("EthUpdatePhysAddrFilter", "/torneTec_Sim/Eth/EthGeneral/EthUpdatePhysAddrFilter", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IBooleanParam EthVersionInfoApi
        {
            get
            {
                return new BooleanParam("EthVersionInfoApi", "/torneTec_Sim/Eth/EthGeneral/EthVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        public IFloatParam EthMainFunctionPeriod
        {
            get
            {
                return new FloatParam("EthMainFunctionPeriod", "/torneTec_Sim/Eth/EthGeneral/EthMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IEnumerationParam EthIfARVersion
        {
            get
            {
                return new EnumerationParam("EthIfARVersion", "/torneTec_Sim/Eth/EthGeneral/EthIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_3", false);
            }
        }

        public IContainer EthCtrlOffloading
        {
            get
            {
                return new Container("EthCtrlOffloading", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { EthIndex, EthMaxCtrlsSupported, EthDevErrorDetect, EthGetDropCountApi, EthGetEtherStatsApi, EthGetTxErrorCounterValuesApi, EthGetTxStatsApi, EthGlobalTimeSupport, EthUpdatePhysAddrFilter, EthVersionInfoApi, EthMainFunctionPeriod, EthIfARVersion };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { EthCtrlOffloading };
        }
    }
}
