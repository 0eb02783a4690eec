 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
 {
 	using System;
 	using System.Runtime.InteropServices;
 	using System.CodeDom.Compiler;
 	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
 	
 	[System.Runtime.InteropServices.ComVisible(true)]
 	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfigIngressFifo))]
 	[System.Runtime.InteropServices.Guid("b5e1a325-f1ca-5f3f-b3e8-f88758eeb0e2")]
 	public class _DefinitionInfoAtEthCtrlConfigIngressFifo : IDefinitionInfoAtEthCtrlConfigIngressFifo 
 	{
 		public IIntegerParam EthCtrlConfigIngressFifoBufLenByte
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigIngressFifoBufLenByte", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufLenByte", 
				@"ECUC-INTEGER-PARAM-DEF", 
				1u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				0, 
				false);
 			}
 		}
 		
 		public IIntegerParam EthCtrlConfigIngressFifoBufTotal
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigIngressFifoBufTotal", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoBufTotal", 
				@"ECUC-INTEGER-PARAM-DEF", 
				1u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				0, 
				false);
 			}
 		}
 		
 		public IIntegerParam EthCtrlConfigIngressFifoIdx
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigIngressFifoIdx", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoIdx", 
				@"ECUC-INTEGER-PARAM-DEF", 
				1u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				0, 
				true);
 			}
 		}
 		
 		public IIntegerParam EthCtrlConfigIngressFifoPriorityAssignment
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigIngressFifoPriorityAssignment", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo/EthCtrlConfigIngressFifoPriorityAssignment", 
				@"ECUC-INTEGER-PARAM-DEF", 
				0u , 
				uint.MaxValue , 
				true, 
				false, 
				false, 
				null, 
				0, 
				false);
 			}
 		}
 		
 		public IGenericParam[] GetParameters() 
 		{
 			return new IGenericParam[]
			{
				EthCtrlConfigIngressFifoBufLenByte,
				EthCtrlConfigIngressFifoBufTotal,
				EthCtrlConfigIngressFifoIdx,
				EthCtrlConfigIngressFifoPriorityAssignment,
			};
 		}
 		
 		public IGenericRef[] GetReferences() 
 		{
 			return new IGenericRef[]
 			{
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
