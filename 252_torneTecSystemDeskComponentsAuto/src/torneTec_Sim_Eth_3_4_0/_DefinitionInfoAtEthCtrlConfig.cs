 namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
 {
 	using System;
 	using System.Runtime.InteropServices;
 	using System.CodeDom.Compiler;
 	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
 	
 	[System.Runtime.InteropServices.ComVisible(true)]
 	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
 	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtEthCtrlConfig))]
 	[System.Runtime.InteropServices.Guid("14621c53-e439-5ade-8e4c-d43ccdf9ef5c")]
 	public class _DefinitionInfoAtEthCtrlConfig : IDefinitionInfoAtEthCtrlConfig 
 	{
 		public IIntegerParam EthCtrlIdx
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
				@"EthCtrlIdx", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlIdx", 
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
 		
 		public IBooleanParam EthCtrlEnableMii
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
				@"EthCtrlEnableMii", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableMii", 
				@"ECUC-BOOLEAN-PARAM-DEF", 
				1u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				false, 
				false);
 			}
 		}
 		
 		public IBooleanParam EthCtrlEnableRxInterrupt
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
				@"EthCtrlEnableRxInterrupt", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableRxInterrupt", 
				@"ECUC-BOOLEAN-PARAM-DEF", 
				1u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				false, 
				false);
 			}
 		}
 		
 		public IBooleanParam EthCtrlEnableTxInterrupt
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam(
				@"EthCtrlEnableTxInterrupt", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlEnableTxInterrupt", 
				@"ECUC-BOOLEAN-PARAM-DEF", 
				1u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				false, 
				false);
 			}
 		}
 		
 		public IStringParam EthCtrlPhyAddress
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
				@"EthCtrlPhyAddress", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlPhyAddress", 
				@"ECUC-STRING-PARAM-DEF", 
				0u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				false);
 			}
 		}
 		
 		public IEnumerationParam EthCtrlMacLayerSpeed
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
				@"EthCtrlMacLayerSpeed", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerSpeed", 
				@"ECUC-ENUMERATION-PARAM-DEF", 
				0u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				false);
 			}
 		}
 		
 		public IEnumerationParam EthCtrlMacLayerType
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
				@"EthCtrlMacLayerType", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlMacLayerType", 
				@"ECUC-ENUMERATION-PARAM-DEF", 
				1u , 
				1u , 
				false, 
				false, 
				false, 
				null, 
				false);
 			}
 		}
 		
 		public IContainer EthCtrlConfigEgress
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
				@"EthCtrlConfigEgress", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress", 
				@"ECUC-PARAM-CONF-CONTAINER-DEF", 
				1u , 
				1u , 
				false, 
				false);
 			}
 		}
 		
 		public IContainer EthCtrlConfigIngress
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
				@"EthCtrlConfigIngress", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigIngress", 
				@"ECUC-PARAM-CONF-CONTAINER-DEF", 
				1u , 
				1u , 
				false, 
				false);
 			}
 		}
 		
 		public IContainer EthDemEventParameterRefs
 		{
 			get 
 			{
 				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
				@"EthDemEventParameterRefs", 
				@"/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs", 
				@"ECUC-PARAM-CONF-CONTAINER-DEF", 
				0u , 
				1u , 
				false, 
				false);
 			}
 		}
 		
 		public IGenericParam[] GetParameters() 
 		{
 			return new IGenericParam[]
			{
				EthCtrlIdx,
				EthCtrlEnableMii,
				EthCtrlEnableRxInterrupt,
				EthCtrlEnableTxInterrupt,
				EthCtrlPhyAddress,
				EthCtrlMacLayerSpeed,
				EthCtrlMacLayerType,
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
				EthCtrlConfigEgress,
				EthCtrlConfigIngress,
				EthDemEventParameterRefs,
			};
 		}
 	}
 }
