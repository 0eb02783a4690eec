using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.BswAutomationBase.Implementation;
using torneTec.SystemDesk.Components.BswAutomation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
	/// <summary>
	/// Definition of container 'WdgExternalConfiguration'.
	/// <br/><br/>
	/// <b>Header file info: </b>
	/// <br/><br/>
	/// <table cellspacing="0" cellpadding="0">
	/// <tr>
	/// <th>Fully qualified path:</th>
	/// <td>/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration</td>
	/// </tr>
	/// </table>
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtWdgExternalConfiguration))]
	[Guid("f8fc76d7-dd69-5dce-b8a2-cac07bcf7d34")]
	public class _DefinitionInfoAtWdgExternalConfiguration : IDefinitionInfoAtWdgExternalConfiguration
	{
		/// <summary>
		/// Parameter 'WdgExternalContainerRef' (read-only).
		/// </summary>
		public IChoiceRef WdgExternalContainerRef
		{
			get
			{
				return new ChoiceRef("WdgExternalContainerRef", "/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", "ECUC-CHOICE-REFERENCE-DEF", 0U, 1U, false, false, new string[] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence" });
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[] {  };
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[] { WdgExternalContainerRef };
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[] {  };
		}
	}
}
