 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
 {
 	using System;
 	using System.Runtime.InteropServices;
 	using System.CodeDom.Compiler;
 	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
 	
 	[System.Runtime.InteropServices.ComVisible(true)]
 	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfigIngress))]
 	[System.Runtime.InteropServices.Guid("7a7a86cd-51e2-54ab-8f9f-2e25619221f3")]
 	public class _DefinitionInfoAtEthCtrlConfigIngress : IDefinitionInfoAtEthCtrlConfigIngress 
 	{
 		public IContainer EthCtrlConfigIngressFifo
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
				@"EthCtrlConfigIngressFifo", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress/EthCtrlConfigIngressFifo", 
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
			};
 		}

		public IContainer[] GetContainers() 
 		{
 			return new IContainer[]
			{
				EthCtrlConfigIngressFifo,
			};
 		}
 	}
 }
