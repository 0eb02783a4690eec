 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
 {
 	using System;
 	using System.Runtime.InteropServices;
 	using System.CodeDom.Compiler;
 	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
 	
 	[System.Runtime.InteropServices.ComVisible(true)]
 	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfigShaper))]
 	[System.Runtime.InteropServices.Guid("e886a856-91ea-5e14-b41b-166ec845cfe7")]
 	public class _DefinitionInfoAtEthCtrlConfigShaper : IDefinitionInfoAtEthCtrlConfigShaper 
 	{
 		public IIntegerParam EthCtrlConfigShaperIdleSlope
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlConfigShaperIdleSlope", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperIdleSlope", 
				@"ECUC-INTEGER-PARAM-DEF", 
				0u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				0, 
				false);
 			}
 		}
 		
 		public IInternalRef EthCtrlConfigShaperPredecessorFifoRef
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
				@"EthCtrlConfigShaperPredecessorFifoRef", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigShaper/EthCtrlConfigShaperPredecessorFifoRef", 
				@"ECUC-REFERENCE-DEF", 
				1u , 
				1u , 
				false, 
				false,
				@"/AUTOSAR/EcucDefs/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo");
 			}
 		}
 		
 		public IGenericParam[] GetParameters() 
 		{
 			return new IGenericParam[]
			{
				EthCtrlConfigShaperIdleSlope,
			};
 		}
 		
 		public IGenericRef[] GetReferences() 
 		{
 			return new IGenericRef[]
			{
				EthCtrlConfigShaperPredecessorFifoRef,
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
