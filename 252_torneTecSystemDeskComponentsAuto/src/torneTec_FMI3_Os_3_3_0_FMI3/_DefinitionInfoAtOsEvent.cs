using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	/// Description:Contains all Parameters related to a certain AUTOSAR OS Event. 
	/// Multiplicity:Multiple
	/// 
	/// Implemented for SystemDesk Automation.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtOsEvent))]
	[GuidAttribute("e77260e2-c6f9-562f-b769-e4d13337a8bf")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DefinitionInfoAtOsEvent : IDefinitionInfoAtOsEvent
	{
		/// <summary>
		/// Parameter name EVENT was replaced by EVENT_MASK.Description:Parameter holds the bit mask
		/// of the event.
		/// 
		/// Multiplicity:0..1
		/// 
		/// Corresponding Automation Path:  /torneTec_FMI3/Os/OsEvent/OsEventMask 
		/// 
		/// </summary>
		public IIntegerParam OsEventMask
		{
			get
			{
				return new IntegerParam("OsEventMask", "/torneTec_FMI3/Os/OsEvent/OsEventMask", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false);
			}
		}
		/// <inheritdoc />
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{OsEventMask,};
		}
		/// <inheritdoc />
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[0];
		}
		/// <inheritdoc />
		public IContainer[] GetContainers()
		{
			return new IContainer[0];
		}
	}
}
