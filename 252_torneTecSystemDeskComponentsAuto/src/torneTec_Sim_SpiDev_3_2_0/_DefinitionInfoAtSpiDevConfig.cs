/*
 * Gives the definition metadata for one SpiDevConfig container: a single integer parameter
 * descriptor, rebuilt on each read, which GetParameters returns as its only element, plus empty
 * arrays for references and subcontainers. _SpiDevConfig.DefinitionInfo returns a new instance of
 * this class, and the parameter path here equals the path _SpiDevConfig uses to read and write
 * SpiDevConfigId.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0
{
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.InternalDefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.IDefinitionInfoAtSpiDevConfig))]
	[global::System.Runtime.InteropServices.GuidAttribute("65c0d19e-6728-57a0-b8f8-e887bcb4cf6f")]
	public partial class _DefinitionInfoAtSpiDevConfig : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.IDefinitionInfoAtSpiDevConfig
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiDevConfigId
		{
			get
			{
				// A new IntegerParam is built on every access. The path string is the exact one
				// passed to GetUnsignedIntegerParameter and SetUnsignedIntegerParameter in
				// _SpiDevConfig.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("SpiDevConfigId", "/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			// This one-element array takes its entry from the SpiDevConfigId getter, so each call
			// returns a fresh descriptor.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { SpiDevConfigId };
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			// Returns an empty array, not null: this container has no nested container
			// definitions.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
		}

	}
}
