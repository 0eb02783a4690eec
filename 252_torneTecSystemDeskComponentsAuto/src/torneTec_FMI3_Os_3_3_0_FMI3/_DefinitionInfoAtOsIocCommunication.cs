using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// All settings for an IOC communication channel
	/// 
	/// Path:/AUTOSAR/EcucDefs/Os/OsIoc/OsIocCommunication
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsIocCommunication))]
	[GuidAttribute("6801c562-f781-526f-a1ea-d797d48fde42")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsIocCommunication : IDefinitionInfoAtOsIocCommunication
	{
		/// <summary>
		/// Length of the shared buffer of this unqueued communication
		/// 
		/// Path:/AUTOSAR/EcucDefs/Os/OsIoc/OsIocCommunication
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength
		/// 
		/// </summary>
		public IIntegerParam OsIocBufferLength
		{
			get
			{
				return new IntegerParam("OsIocBufferLength", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
			}
		}
		/// <summary>
		/// Container for the characteristics of the transmitted element.
		/// 
		/// Multiplicity = Multiple
		/// 
		/// Path:/AUTOSAR/EcucDefs/Os/OsIoc/OsIocCommunication
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties
		/// 
		/// </summary>
		public IContainer OsIocDataProperties
		{
			get
			{
				return new Container("OsIocDataProperties", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocDataProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// List of all receiver channels that should have access to the unqueued channel.
		/// 
		/// Path:/AUTOSAR/EcucDefs/Os/OsIoc/OsIocCommunication
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties 
		/// 
		/// </summary>
		public IContainer OsIocReceiverProperties
		{
			get
			{
				return new Container("OsIocReceiverProperties", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}
		/// <summary>
		/// List of all sender partitions that should have access to the unqueued channel. => Sender
		/// Properties:
		/// 
		/// Path: /AUTOSAR/EcucDefs/Os/OsIoc/OsIocCommunication
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties 
		/// 
		/// </summary>
		public IContainer OsIocSenderProperties
		{
			get
			{
				return new Container("OsIocSenderProperties", "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{OsIocBufferLength,};
		}
		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[]{OsIocDataProperties,OsIocReceiverProperties,OsIocSenderProperties,};
		}
	}
}
