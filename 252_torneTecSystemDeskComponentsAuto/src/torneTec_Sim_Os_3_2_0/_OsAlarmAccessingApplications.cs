using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
	/// <summary>
	/// This class provides type safe access to the configuration of BSW module torneTec_Sim_Os V3.2.0.<br/>
	/// <br/>
	/// Short description from specification:<br/>
	/// References to applications allowed to access this alarm.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("3bb4933d-1c89-5ae6-a251-790984a8f5dc")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAlarm/OsAlarmAccessingApplication")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.Reference)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF","/AUTOSAR/EcucDefs/Os/OsApplication")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Os")]
	public class _OsAlarmAccessingApplications : Parameters<object>, IOsAlarmAccessingApplications {
		public _OsAlarmAccessingApplications(IEcucContainerValue parent) : base(parent) { }
		int IOsAlarmAccessingApplications.Count { get { return base.Count; } }
		object[] IOsAlarmAccessingApplications.Elements { get { return base.Elements; } }
		object IOsAlarmAccessingApplications.Parent { get { return base.Parent; } }
		IApplication IOsAlarmAccessingApplications.Root { get { return base.Root; } }
		int IOsAlarmAccessingApplications.Add(object element) { return base.Add(element); }
		int IOsAlarmAccessingApplications .AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsAlarmAccessingApplications .AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsAlarmAccessingApplications .GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsAlarmAccessingApplications.Clear() { base.Clear(); }
		void IOsAlarmAccessingApplications.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsAlarmAccessingApplications.Remove(object element) { return base.Remove(element); }
		int IOsAlarmAccessingApplications.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsAlarmAccessingApplications.Contains(object element) { return base.Contains(element); }
	}
}
