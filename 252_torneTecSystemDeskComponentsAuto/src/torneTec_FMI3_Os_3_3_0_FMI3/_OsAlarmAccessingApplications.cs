using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("e299eb9b-1911-5cea-9817-86fb751b7214")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.ReferenceParam)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
	/// <summary>
	/// Class for wrapping the Reference Value "OsAlarmAccessingApplication".
	/// </summary>
	public class _OsAlarmAccessingApplications : Parameters<object>, IOsAlarmAccessingApplications
	{
		/// <summary>
		/// Creates a new _OsAlarmAccessingApplications instance.
		/// </summary>
		public _OsAlarmAccessingApplications(IEcucContainerValue parent) : base(parent) {}

		int IOsAlarmAccessingApplications.Count { 
			get { return this.Count; } 
		}


		object[] IOsAlarmAccessingApplications.Elements
			=> this.Elements;

		object IOsAlarmAccessingApplications.Parent => this.Parent;

		IApplication IOsAlarmAccessingApplications.Root => this.Root;

		int IOsAlarmAccessingApplications.Add(object element)
		{
			return this.Add(element as object);
		}
		
		int IOsAlarmAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return this.AddRef(target, path, dest, baseName);
		}
		
		int IOsAlarmAccessingApplications.AddRefInfo(IReferenceInformation refInfo)
		{
			return this.AddRefInfo(refInfo);
		}
		
		IReferenceInformation[] IOsAlarmAccessingApplications.GetReferenceInfo()
		{
			return this.GetReferenceInfo();
		}

		void IOsAlarmAccessingApplications.Clear()
		{
			this.Clear();
		}
				
		void IOsAlarmAccessingApplications.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}

		bool IOsAlarmAccessingApplications.Remove(object element)
		{
			return this.Remove(element);
		}

		int IOsAlarmAccessingApplications.IndexOf(object element)
		{
			return this.IndexOf(element as object);
		}
		
		bool IOsAlarmAccessingApplications.Contains(object element)
		{
			return this.Contains(element as object);
		}
	}
}
