using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationConverter;
using torneTec.SystemDesk.Components.BswAutomationBase;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{	
	/// <summary>
	/// Access points for definition information pertinent to the WdgExternalConfiguration container in torneTec_Sim/Wdg module. 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtWdgExternalConfiguration))]
	[Guid("43af22c8-4f00-5f42-9462-336b1801b6d4")]
	public class _DefinitionInfoAtWdgExternalConfiguration : IDefinitionInfoAtWdgExternalConfiguration
	{
		#region IDefinitionInfoAtWdgExternalConfiguration Members
		/// <summary>
		/// Returns the information as to definition of WdgExternalContainerRef
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef WdgExternalContainerRef
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ChoiceRef("WdgExternalContainerRef", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", "ECUC-CHOICE-REFERENCE-DEF", 0, 1, false, false, new string[]{"/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence"});
			}
		}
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
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{WdgExternalContainerRef};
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
