 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
 {
 	using System;
 	using System.Runtime.InteropServices;
 	using System.CodeDom.Compiler;
 	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
 	
 	[System.Runtime.InteropServices.ComVisible(true)]
 	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfigEgressFifo))]
 	[System.Runtime.InteropServices.Guid("7afd1fee-f349-5295-86be-935c2828d6ef")]
 	public class _DefinitionInfoAtEthCtrlConfigEgressFifo : IDefinitionInfoAtEthCtrlConfigEgressFifo 
 	{
 		public IIntegerParam EthCtrlConfigEgressFifoBufLenByte
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigEgressFifoBufLenByte", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufLenByte", 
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
 		
 		public IIntegerParam EthCtrlConfigEgressFifoBufTotal
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigEgressFifoBufTotal", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoBufTotal", 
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
 		
 		public IIntegerParam EthCtrlConfigEgressFifoIdx
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigEgressFifoIdx", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoIdx", 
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
 		
 		public IIntegerParam EthCtrlConfigEgressFifoPriorityAssignment
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigEgressFifoPriorityAssignment", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo/EthCtrlConfigEgressFifoPriorityAssignment", 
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
				EthCtrlConfigEgressFifoBufLenByte,
				EthCtrlConfigEgressFifoBufTotal,
				EthCtrlConfigEgressFifoIdx,
				EthCtrlConfigEgressFifoPriorityAssignment,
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
