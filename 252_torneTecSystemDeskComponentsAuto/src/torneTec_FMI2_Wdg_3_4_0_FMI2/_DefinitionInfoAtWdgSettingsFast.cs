using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.Implementation;
using torneTec.SystemDesk.Components.BswAutomation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Definition of container 'WdgSettingsFast'.
	/// <br/><br/>
	/// <b>Header file info: </b>
	/// <br/><br/>
	/// <table cellspacing="0" cellpadding="0">
	/// <tr>
	/// <th>Fully qualified path:</th>
	/// <td>/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsFast</td>
	/// </tr>
	/// </table>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsFast))]
	[Guid("d992286c-3a84-5e28-ad5a-35398e386821")]
	public class _DefinitionInfoAtWdgSettingsFast : IDefinitionInfoAtWdgSettingsFast
	{
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {  };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] {  };
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[] {  };
		}
	}
}
