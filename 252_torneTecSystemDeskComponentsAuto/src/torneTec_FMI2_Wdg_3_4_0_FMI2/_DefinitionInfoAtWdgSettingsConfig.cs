using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.Implementation;
using torneTec.SystemDesk.Components.BswAutomation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Definition of container 'WdgSettingsConfig'.
	/// <br/><br/>
	/// <b>Header file info: </b>
	/// <br/><br/>
	/// <table cellspacing="0" cellpadding="0">
	/// <tr>
	/// <th>Fully qualified path:</th>
	/// <td>/torneTec_FMI2/Wdg/WdgSettingsConfig</td>
	/// </tr>
	/// </table>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsConfig))]
	[Guid("c747ba4c-988e-53fa-85d4-22ec877dcfb2")]
	public class _DefinitionInfoAtWdgSettingsConfig : IDefinitionInfoAtWdgSettingsConfig
	{
		/// <summary>
		/// Parameter 'WdgDefaultMode' (read-only).
		/// </summary>
		public IEnumerationParam WdgDefaultMode
		{
			get
			{
				return new EnumerationParam("WdgDefaultMode", "/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgDefaultMode", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
			}
		}

		/// <summary>
		/// Parameter 'WdgTimeoutBehavior' (read-only).
		/// </summary>
		public IEnumerationParam WdgTimeoutBehavior
		{
			get
			{
				return new EnumerationParam("WdgTimeoutBehavior", "/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgTimeoutBehavior", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
			}
		}
		/// <summary>
		/// Reference 'WdgMcuResetReasonRef' (read-only).
		/// </summary>
		public IInternalRef WdgMcuResetReasonRef
		{
			get
			{
				return new InternalRef("WdgMcuResetReasonRef", "/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgMcuResetReasonRef", "ECUC-REFERENCE-DEF", 0U, 1U, false, false, "/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf");
			}
		}

		/// <summary>
		/// Container 'WdgExternalConfiguration' (read-only).
		/// </summary>
		public IContainer WdgExternalConfiguration
		{
			get
			{
				return new Container("WdgExternalConfiguration", "/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
			}
		}
		/// <summary>
		/// Container 'WdgSettingsFast' (read-only).
		/// </summary>
		public IContainer WdgSettingsFast
		{
			get
			{
				return new Container("WdgSettingsFast", "/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsFast", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
		}
		/// <summary>
		/// Container 'WdgSettingsOff' (read-only).
		/// </summary>
		public IContainer WdgSettingsOff
		{
			get
			{
				return new Container("WdgSettingsOff", "/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsOff", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
		}
		/// <summary>
		/// Container 'WdgSettingsSlow' (read-only).
		/// </summary>
		public IContainer WdgSettingsSlow
		{
			get
			{
				return new Container("WdgSettingsSlow", "/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsSlow", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 1U, false, false);
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] { WdgDefaultMode, WdgTimeoutBehavior };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { WdgMcuResetReasonRef };
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[] { WdgExternalConfiguration, WdgSettingsFast, WdgSettingsOff, WdgSettingsSlow };
		}
	}
}
