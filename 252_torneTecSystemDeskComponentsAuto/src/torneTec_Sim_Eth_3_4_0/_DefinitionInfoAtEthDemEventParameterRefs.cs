namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using IContainer = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEthDemEventParameterRefs))]
	[ComVisible(true)]
	[GuidAttribute("e0bc25d7-e718-5841-a35b-184ad2add827")]
	public class _DefinitionInfoAtEthDemEventParameterRefs : IDefinitionInfoAtEthDemEventParameterRefs
	{
		public ISymbolicNameRef ETH_E_ACCESS
		{
			get
			{
				return new SymbolicNameRef("ETH_E_ACCESS", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ACCESS", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public ISymbolicNameRef ETH_E_ALIGNMENT
		{
			get
			{
				return new SymbolicNameRef("ETH_E_ALIGNMENT", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_ALIGNMENT", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public ISymbolicNameRef ETH_E_CRC
		{
			get
			{
				return new SymbolicNameRef("ETH_E_CRC", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_CRC", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public ISymbolicNameRef ETH_E_LATECOLLISION
		{
			get
			{
				return new SymbolicNameRef("ETH_E_LATECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_LATECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public ISymbolicNameRef ETH_E_MULTIPLECOLLISION
		{
			get
			{
				return new SymbolicNameRef("ETH_E_MULTIPLECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_MULTIPLECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public ISymbolicNameRef ETH_E_OVERSIZEFRAME
		{
			get
			{
				return new SymbolicNameRef("ETH_E_OVERSIZEFRAME", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_OVERSIZEFRAME", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public ISymbolicNameRef ETH_E_RX_FRAMES_LOST
		{
			get
			{
				return new SymbolicNameRef("ETH_E_RX_FRAMES_LOST", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_RX_FRAMES_LOST", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public ISymbolicNameRef ETH_E_SINGLECOLLISION
		{
			get
			{
				return new SymbolicNameRef("ETH_E_SINGLECOLLISION", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_SINGLECOLLISION", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public ISymbolicNameRef ETH_E_UNDERSIZEFRAME
		{
			get
			{
				return new SymbolicNameRef("ETH_E_UNDERSIZEFRAME", "/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthDemEventParameterRefs/ETH_E_UNDERSIZEFRAME", "ECUC-SYMBOLIC-NAME-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Dem/DemConfigSet/DemEventParameter");
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {
					this.ETH_E_ACCESS,
					this.ETH_E_ALIGNMENT,
					this.ETH_E_CRC,
					this.ETH_E_LATECOLLISION,
					this.ETH_E_MULTIPLECOLLISION,
					this.ETH_E_OVERSIZEFRAME,
					this.ETH_E_RX_FRAMES_LOST,
					this.ETH_E_SINGLECOLLISION,
					this.ETH_E_UNDERSIZEFRAME};
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
