using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// 
	/// This container contains all data to configure the IOC Module.
	/// 
	/// Path:/AUTOSAR/EcucDefs/Os/OsIoc
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsIoc))]
	[GuidAttribute("8e091f56-f1ec-5f2b-bb25-a33b9991c60b")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsIoc : IDefinitionInfoAtOsIoc
	{
		/// <summary>
		/// 
		/// All settings for an IOC communication channel
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsIoc/OsIocCommunication 
		/// 
		/// </summary>
		public IContainer OsIocCommunication
		{
			get
			{
				return new Container("OsIocCommunication", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[0];
		}
		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[]{OsIocCommunication,};
		}
	}
}
