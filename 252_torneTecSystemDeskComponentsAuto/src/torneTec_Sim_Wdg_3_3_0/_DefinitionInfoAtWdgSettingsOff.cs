using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationConverter;
using torneTec.SystemDesk.Components.BswAutomationBase;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{	
	/// <summary>
	/// Access points for definition information pertinent to the WdgSettingsOff container in torneTec_Sim/Wdg module. 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsOff))]
	[Guid("a4aa521e-172d-5548-873c-2d7653c51224")]
	public class _DefinitionInfoAtWdgSettingsOff : IDefinitionInfoAtWdgSettingsOff
	{
		#region IDefinitionInfoAtWdgSettingsOff Members
		/// <summary>
		/// Returns all contained parameter information.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{};
		}
		/// <summary>
		/// Returns all contained reference information.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
		}
		/// <summary>
		/// Returns all contained sub-container information.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
		}
		#endregion
	}
}
