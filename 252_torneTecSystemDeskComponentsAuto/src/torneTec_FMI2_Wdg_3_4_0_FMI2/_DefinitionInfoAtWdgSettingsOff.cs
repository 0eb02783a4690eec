using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.Implementation;
using torneTec.SystemDesk.Components.BswAutomation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Definition of container 'WdgSettingsOff'.
	/// <br/><br/>
	/// <b>Header file info: </b>
	/// <br/><br/>
	/// <table cellspacing="0" cellpadding="0">
	/// <tr>
	/// <th>Fully qualified path:</th>
	/// <td>/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgSettingsOff</td>
	/// </tr>
	/// </table>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgSettingsOff))]
	[Guid("eec5c12d-9724-50b8-a558-309ca3cd3aee")]
	public class _DefinitionInfoAtWdgSettingsOff : IDefinitionInfoAtWdgSettingsOff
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
