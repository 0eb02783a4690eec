/*
 * Gives the definition metadata for the SpiDevGeneral container, mirroring the SpiDevConfig
 * definition class but with one string parameter instead of an integer one. The string descriptor
 * is rebuilt on each read and is the only entry GetParameters returns. The reference and container
 * queries return empty arrays, which ends the definition tree at this level.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.InternalDefinitionInformation;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.IDefinitionInfoAtSpiDevGeneral))]
	[global::System.Runtime.InteropServices.GuidAttribute("69cf6173-7b8c-5e25-a5e6-04da60d4177e")]
	public partial class _DefinitionInfoAtSpiDevGeneral : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.IDefinitionInfoAtSpiDevGeneral
	{
		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiDevModuleName
		{
			get
			{
				// StringParam takes one argument fewer than the IntegerParam in
				// _DefinitionInfoAtSpiDevConfig, so positional arguments cannot be copied between
				// the two unchanged.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("SpiDevModuleName", "/torneTec_Sim/SpiDev/SpiDevGeneral/SpiDevModuleName", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, false, null, true);
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			// Each call returns a new array holding a new descriptor from the getter above.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { SpiDevModuleName };
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			// Returns an empty array rather than null, so callers can iterate the result directly.
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];
		}

	}
}
