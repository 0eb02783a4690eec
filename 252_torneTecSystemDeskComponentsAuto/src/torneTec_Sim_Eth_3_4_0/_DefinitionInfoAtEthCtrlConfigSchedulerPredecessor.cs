 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
 {
 	using System;
 	using System.Runtime.InteropServices;
 	using System.CodeDom.Compiler;
 	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
 	
 	[System.Runtime.InteropServices.ComVisible(true)]
 	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor))]
 	[System.Runtime.InteropServices.Guid("c61e38f5-a187-5c95-80af-0b033b96d500")]
 	public class _DefinitionInfoAtEthCtrlConfigSchedulerPredecessor : IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor 
 	{
 		public IIntegerParam EthCtrlConfigSchedulerPredecessorOrder
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigSchedulerPredecessorOrder", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorOrder", 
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
 		
 		public IChoiceRef EthCtrlConfigSchedulerPredecessorRef
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef(
				@"EthCtrlConfigSchedulerPredecessorRef", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor/EthCtrlConfigSchedulerPredecessorRef", 
				@"ECUC-CHOICE-REFERENCE-DEF", 
				1u , 
				1u , 
				false, 
				false,
				@"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo", 
				@"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler", 
				@"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper");
 			}
 		}
 		
 		public IGenericParam[] GetParameters() 
 		{
 			return new IGenericParam[]
			{
				EthCtrlConfigSchedulerPredecessorOrder,
			};
 		}
 		
 		public IGenericRef[] GetReferences() 
 		{
 			return new IGenericRef[]
			{
				EthCtrlConfigSchedulerPredecessorRef,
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
