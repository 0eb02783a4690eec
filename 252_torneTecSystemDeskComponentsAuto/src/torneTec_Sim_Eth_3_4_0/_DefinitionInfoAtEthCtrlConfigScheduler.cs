 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
 {
 	using System;
 	using System.Runtime.InteropServices;
 	using System.CodeDom.Compiler;
 	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
 	
 	[System.Runtime.InteropServices.ComVisible(true)]
 	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfigScheduler))]
 	[System.Runtime.InteropServices.Guid("9b20b3fc-b9e6-506b-a2fa-3ddf87918835")]
 	public class _DefinitionInfoAtEthCtrlConfigScheduler : IDefinitionInfoAtEthCtrlConfigScheduler 
 	{
 		public IContainer EthCtrlConfigSchedulerPredecessor
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
				@"EthCtrlConfigSchedulerPredecessor", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor", 
				@"ECUC-PARAM-CONF-CONTAINER-DEF", 
				1u , 
				uint.MaxValue , 
				true, 
				false);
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
			};
 		}

		public IContainer[] GetContainers() 
 		{
 			return new IContainer[]
			{
				EthCtrlConfigSchedulerPredecessor,
			};
 		}
 	}
 }
