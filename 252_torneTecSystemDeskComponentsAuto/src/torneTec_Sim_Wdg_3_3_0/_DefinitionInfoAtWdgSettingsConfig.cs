using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationConverter;
using torneTec.SystemDesk.Components.BswAutomationBase;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_3_0
{	
	/// <summary>
	/// Access points for definition information pertinent to the WdgSettingsConfig container in torneTec_Sim/Wdg module. 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsConfig))]
	[Guid("d12cf35e-deb3-5078-96f0-28c8a097c44b")]
	public class _DefinitionInfoAtWdgSettingsConfig : IDefinitionInfoAtWdgSettingsConfig
	{
		#region IDefinitionInfoAtWdgSettingsConfig Members
		/// <summary>
		/// Returns the information as to definition of WdgDefaultMode
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgDefaultMode
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgDefaultMode", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgDefaultMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Returns the information as to definition of WdgTimeoutBehavior
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam WdgTimeoutBehavior
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("WdgTimeoutBehavior", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgTimeoutBehavior", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Returns the information as to definition of WdgExternalConfiguration
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgExternalConfiguration
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgExternalConfiguration", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgExternalConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
			}
		}
		/// <summary>
		/// Returns the information as to definition of WdgSettingsFast
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgSettingsFast
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgSettingsFast", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsFast", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		/// <summary>
		/// Returns the information as to definition of WdgSettingsOff
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgSettingsOff
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgSettingsOff", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsOff", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		/// <summary>
		/// Returns the information as to definition of WdgSettingsSlow
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer WdgSettingsSlow
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("WdgSettingsSlow", "/torneTec_Sim/Wdg/WdgSettingsConfig/WdgSettingsSlow", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
			}
		}
		/// <summary>
		/// Returns all contained parameter information.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
		{
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{WdgDefaultMode, WdgTimeoutBehavior};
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
			return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{WdgExternalConfiguration, WdgSettingsFast, WdgSettingsOff, WdgSettingsSlow};
		}
		#endregion
	}
}
