namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEthGeneral))]
	[ComVisible(true)]
	[GuidAttribute("3ae86141-aaa2-5a21-9b3c-fbbabee1b36c")]
	public class _DefinitionInfoAtEthGeneral : IDefinitionInfoAtEthGeneral
	{
		public IIntegerParam EthIndex
		{
			get
			{
				return new IntegerParam("EthIndex", "/torneTec_Sim/Eth/EthGeneral/EthIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}

		public IIntegerParam EthMaxCtrlsSupported
		{
			get
			{
				return new IntegerParam("EthMaxCtrlsSupported", "/torneTec_Sim/Eth/EthGeneral/EthMaxCtrlsSupported", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}

		public IBooleanParam EthDevErrorDetect
		{
			get
			{
				return new BooleanParam("EthDevErrorDetect", "/torneTec_Sim/Eth/EthGeneral/EthDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
			}
		}

		public IBooleanParam EthGetDropCountApi
		{
			get
			{
				return new BooleanParam("EthGetDropCountApi", "/torneTec_Sim/Eth/EthGeneral/EthGetDropCountApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public IBooleanParam EthGetEtherStatsApi
		{
			get
			{
				return new BooleanParam("EthGetEtherStatsApi", "/torneTec_Sim/Eth/EthGeneral/EthGetEtherStatsApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public IBooleanParam EthGetTxErrorCounterValuesApi
		{
			get
			{
				return new BooleanParam("EthGetTxErrorCounterValuesApi", "/torneTec_Sim/Eth/EthGeneral/EthGetTxErrorCounterValuesApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
			}
		}

		public IBooleanParam EthGetTxStatsApi
		{
			get
			{
				return new BooleanParam("EthGetTxStatsApi", "/torneTec_Sim/Eth/EthGeneral/EthGetTxStatsApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
			}
		}

		public IBooleanParam EthGlobalTimeSupport
		{
			get
			{
				return new BooleanParam("EthGlobalTimeSupport", "/torneTec_Sim/Eth/EthGeneral/EthGlobalTimeSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
			}
		}

		public IBooleanParam EthUpdatePhysAddrFilter
		{
			get
			{
				return new BooleanParam("EthUpdatePhysAddrFilter", "/torneTec_Sim/Eth/EthGeneral/EthUpdatePhysAddrFilter", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
			}
		}

		public IBooleanParam EthVersionInfoApi
		{
			get
			{
				return new BooleanParam("EthVersionInfoApi", "/torneTec_Sim/Eth/EthGeneral/EthVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
			}
		}

		public IFloatParam EthMainFunctionPeriod
		{
			get
			{
				return new FloatParam("EthMainFunctionPeriod", "/torneTec_Sim/Eth/EthGeneral/EthMainFunctionPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
			}
		}

		public IEnumerationParam EthIfARVersion
		{
			get
			{
				return new EnumerationParam("EthIfARVersion", "/torneTec_Sim/Eth/EthGeneral/EthIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_3", false);
			}
		}

		public IContainer EthCtrlOffloading
		{
			get
			{
				return new Container("EthCtrlOffloading", "/torneTec_Sim/Eth/EthGeneral/EthCtrlOffloading", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {
					this.EthIndex,
					this.EthMaxCtrlsSupported,
					this.EthDevErrorDetect,
					this.EthGetDropCountApi,
					this.EthGetEtherStatsApi,
					this.EthGetTxErrorCounterValuesApi,
					this.EthGetTxStatsApi,
					this.EthGlobalTimeSupport,
					this.EthUpdatePhysAddrFilter,
					this.EthVersionInfoApi,
					this.EthMainFunctionPeriod,
					this.EthIfARVersion};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[] {
					this.EthCtrlOffloading};
		}
	}
}
