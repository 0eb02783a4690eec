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
	[ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEthCtrlOffloading))]
	[ComVisible(true)]
	[GuidAttribute("19083ec3-9892-5e2c-8bc9-9994d78101b5")]
	public class _DefinitionInfoAtEthCtrlOffloading : IDefinitionInfoAtEthCtrlOffloading
	{
		public IBooleanParam EthCtrlEnableOffloadChecksumICMP
		{
			get
			{
				return new BooleanParam("EthCtrlEnableOffloadChecksumICMP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumICMP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public IBooleanParam EthCtrlEnableOffloadChecksumIPv4
		{
			get
			{
				return new BooleanParam("EthCtrlEnableOffloadChecksumIPv4", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumIPv4", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public IBooleanParam EthCtrlEnableOffloadChecksumTCP
		{
			get
			{
				return new BooleanParam("EthCtrlEnableOffloadChecksumTCP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumTCP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public IBooleanParam EthCtrlEnableOffloadChecksumUDP
		{
			get
			{
				return new BooleanParam("EthCtrlEnableOffloadChecksumUDP", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading/EthCtrlEnableOffloadChecksumUDP", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
					this.EthCtrlEnableOffloadChecksumICMP,
					this.EthCtrlEnableOffloadChecksumIPv4,
					this.EthCtrlEnableOffloadChecksumTCP,
					this.EthCtrlEnableOffloadChecksumUDP};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
