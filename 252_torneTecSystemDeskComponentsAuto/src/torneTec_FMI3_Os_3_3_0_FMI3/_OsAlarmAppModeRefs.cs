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
	[Guid("96b3688f-0841-563a-b2c1-50731caecdd2")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.ReferenceParam)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAppMode")]
	/// <summary>
	/// Class for wrapping the Reference Value "OsAlarmAppModeRef".
	/// </summary>
	public class _OsAlarmAppModeRefs : Parameters<object>, IOsAlarmAppModeRefs
	{
		/// <summary>
		/// Creates a new _OsAlarmAppModeRefs instance.
		/// </summary>
		public _OsAlarmAppModeRefs(IEcucContainerValue parent) : base(parent) {}

		int IOsAlarmAppModeRefs.Count { 
			get { return this.Count; } 
		}


		object[] IOsAlarmAppModeRefs.Elements
			=> this.Elements;

		object IOsAlarmAppModeRefs.Parent => this.Parent;

		IApplication IOsAlarmAppModeRefs.Root => this.Root;

		int IOsAlarmAppModeRefs.Add(object element)
		{
			return this.Add(element as object);
		}
		
		int IOsAlarmAppModeRefs.AddRef(IReferrable target, string path, string dest, string baseName)
		{
			return this.AddRef(target, path, dest, baseName);
		}
		
		int IOsAlarmAppModeRefs.AddRefInfo(IReferenceInformation refInfo)
		{
			return this.AddRefInfo(refInfo);
		}
		
		IReferenceInformation[] IOsAlarmAppModeRefs.GetReferenceInfo()
		{
			return this.GetReferenceInfo();
		}

		void IOsAlarmAppModeRefs.Clear()
		{
			this.Clear();
		}
				
		void IOsAlarmAppModeRefs.RemoveAt(int index)
		{
			this.RemoveAt(index);
		}

		bool IOsAlarmAppModeRefs.Remove(object element)
		{
			return this.Remove(element);
		}

		int IOsAlarmAppModeRefs.IndexOf(object element)
		{
			return this.IndexOf(element as object);
		}
		
		bool IOsAlarmAppModeRefs.Contains(object element)
		{
			return this.Contains(element as object);
		}
	}
}
