using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    /// <summary>
    /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfig))]
    [Guid("76c648f0-3627-5436-b920-ed7d7bf9a17b")]
    public class _DefinitionInfoAtEthCtrlConfig : IDefinitionInfoAtEthCtrlConfig
    {
        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlIdx
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlIdx", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableMii
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EthCtrlEnableMii", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableRxInterrupt
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EthCtrlEnableRxInterrupt", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EthCtrlEnableTxInterrupt
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("EthCtrlEnableTxInterrupt", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam EthCtrlPhyAddress
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("EthCtrlPhyAddress", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam EthCtrlMacLayerType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("EthCtrlMacLayerType", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigEgress
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigEgress", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthCtrlConfigIngress
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthCtrlConfigIngress", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EthDemEventParameterRefs
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EthDemEventParameterRefs", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                EthCtrlIdx,
                EthCtrlEnableMii,
                EthCtrlEnableRxInterrupt,
                EthCtrlEnableTxInterrupt,
                EthCtrlPhyAddress,
                EthCtrlMacLayerType,
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                EthCtrlConfigEgress,
                EthCtrlConfigIngress,
                EthDemEventParameterRefs,
            };
        }
    }
}
