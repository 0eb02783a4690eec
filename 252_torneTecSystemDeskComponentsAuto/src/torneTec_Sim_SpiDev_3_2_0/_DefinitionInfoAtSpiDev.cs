/*
 * Describes the definition tree of the SpiDev module. Two properties each build a fresh container
 * descriptor on every read, GetContainers gathers both, and the parameter and reference queries
 * return empty arrays. The path strings match those used by _DefinitionInfoAtSpiDevConfig,
 * _DefinitionInfoAtSpiDevGeneral and _SpiDevConfig.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.InternalDefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.IDefinitionInfoAtSpiDev))]
	[global::System.Runtime.InteropServices.GuidAttribute("0b6cf7d8-2bcd-5ffb-a57f-a5c9a73f3f24")]
	public partial class _DefinitionInfoAtSpiDev : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.IDefinitionInfoAtSpiDev
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDevGeneral
		{
			get
			{
				// Each read builds a new Container, so two reads give distinct objects that are
				// not reference-equal.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SpiDevGeneral", "/torneTec_Sim/SpiDev/SpiDevGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDevConfig
		{
			get
			{
				// Differs from SpiDevGeneral only in the fourth to sixth arguments: 0,
				// uint.MaxValue and true instead of 1, 1 and false.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SpiDevConfig", "/torneTec_Sim/SpiDev/SpiDevConfig", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			// Returns an empty array rather than null, so callers can loop over the result without
			// a null check.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			// The order is fixed, with SpiDevGeneral at index 0 and SpiDevConfig at index 1. Each
			// call builds two new descriptors through the getters above.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { SpiDevGeneral, SpiDevConfig };
		}

	}
}
