using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.Implementation;
using torneTec.SystemDesk.Components.BswAutomation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Definition of container 'WdgSettingsSlow'.
	/// <br/><br/>
	/// <b>Header file info: </b>
	/// <br/><br/>
	/// <table cellspacing="0" cellpadding="0">
	/// <tr>
	/// <th>Fully qualified path:</th>
	/// <td>/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsSlow</td>
	/// </tr>
	/// </table>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsSlow))]
	[Guid("6bf3b5d2-646a-554d-8a43-8eea0de4e2ec")]
	public class _DefinitionInfoAtWdgSettingsSlow : IDefinitionInfoAtWdgSettingsSlow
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
