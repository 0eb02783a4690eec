using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationConverter;
using torneTec.SystemDesk.Components.BswAutomationBase;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{	
	/// <summary>
	/// Access points for definition information pertinent to the WdgSettingsSlow container in torneTec_Sim/Wdg module. 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsSlow))]
	[Guid("ae31f743-1893-5cec-b4e6-08f5c1a80184")]
	public class _DefinitionInfoAtWdgSettingsSlow : IDefinitionInfoAtWdgSettingsSlow
	{
		#region IDefinitionInfoAtWdgSettingsSlow Members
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
