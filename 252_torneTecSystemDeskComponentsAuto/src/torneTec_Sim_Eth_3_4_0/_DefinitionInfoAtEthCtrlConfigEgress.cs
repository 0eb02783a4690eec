 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
 {
 	using System;
 	using System.Runtime.InteropServices;
 	using System.CodeDom.Compiler;
 	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
 	
 	[System.Runtime.InteropServices.ComVisible(true)]
 	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfigEgress))]
 	[System.Runtime.InteropServices.Guid("7cda20d5-5377-53a0-878b-efd83fde14d4")]
 	public class _DefinitionInfoAtEthCtrlConfigEgress : IDefinitionInfoAtEthCtrlConfigEgress 
 	{
 		public IInternalRef EthCtrlConfigEgressLastSchedulerRef
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
				@"EthCtrlConfigEgressLastSchedulerRef", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressLastSchedulerRef", 
				@"ECUC-REFERENCE-DEF", 
				1u , 
				1u , 
				false, 
				false,
				@"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler");
 			}
 		}
 		
 		public IContainer EthCtrlConfigEgressFifo
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
				@"EthCtrlConfigEgressFifo", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo", 
				@"ECUC-PARAM-CONF-CONTAINER-DEF", 
				0u , 
				uint.MaxValue , 
				true, 
				false);
 			}
 		}
 		
 		public IContainer EthCtrlConfigScheduler
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
				@"EthCtrlConfigScheduler", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler", 
				@"ECUC-PARAM-CONF-CONTAINER-DEF", 
				1u , 
				uint.MaxValue , 
				true, 
				false);
 			}
 		}
 		
 		public IContainer EthCtrlConfigShaper
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
				@"EthCtrlConfigShaper", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper", 
				@"ECUC-PARAM-CONF-CONTAINER-DEF", 
				0u , 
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
				EthCtrlConfigEgressLastSchedulerRef,
			};
 		}

		public IContainer[] GetContainers() 
 		{
 			return new IContainer[]
			{
				EthCtrlConfigEgressFifo,
				EthCtrlConfigScheduler,
				EthCtrlConfigShaper,
			};
 		}
 	}
 }
