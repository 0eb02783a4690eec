using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
    /// <summary>
    /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo</para>
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfigEgressFifo))]
    [Guid("2d2f323b-cc62-5dcb-8f52-1e467e196a6e")]
    public class _DefinitionInfoAtEthCtrlConfigEgressFifo : IDefinitionInfoAtEthCtrlConfigEgressFifo
    {
        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufLenByte</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoBufLenByte
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigEgressFifoBufLenByte", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufLenByte", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufTotal</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoBufTotal
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigEgressFifoBufTotal", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufTotal", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoIdx</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoIdx
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigEgressFifoIdx", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoIdx", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        /// <summary>
        /// <para>ASAM: technical reference: /torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoPriorityAssignment</para>
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EthCtrlConfigEgressFifoPriorityAssignment
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EthCtrlConfigEgressFifoPriorityAssignment", @"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoPriorityAssignment", "ECUC-INTEGER-PARAM-DEF", 0, uint.MaxValue, true, false, false, null, 0, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                EthCtrlConfigEgressFifoBufLenByte,
                EthCtrlConfigEgressFifoBufTotal,
                EthCtrlConfigEgressFifoIdx,
                EthCtrlConfigEgressFifoPriorityAssignment,
            };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { };
        }
    }
}
