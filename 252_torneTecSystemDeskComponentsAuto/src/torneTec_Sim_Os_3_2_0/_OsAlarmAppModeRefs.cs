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
	/// Setting an alarm may also require activating it (put it in the Running state) so it will expire at the
	///specified time.
	///Use several instances of this reference to activate the alarm in several application modes.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("2442b6ef-3472-5bcd-8270-3ead06a33b74")]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef")]
	[RequiresIndex(false)]
	[ParameterType(EnumParameterType.Reference)]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF","/AUTOSAR/EcucDefs/Os/OsAppMode")]
	public class _OsAlarmAppModeRefs : Parameters<object>, IOsAlarmAppModeRefs {
		public _OsAlarmAppModeRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsAlarmAppModeRefs.Count { get { return base.Count; } }
		object[] IOsAlarmAppModeRefs.Elements { get { return base.Elements; } }
		object IOsAlarmAppModeRefs.Parent { get { return base.Parent; } }
		IApplication IOsAlarmAppModeRefs.Root { get { return base.Root; } }
		int IOsAlarmAppModeRefs.Add(object element) { return base.Add(element); }
		int IOsAlarmAppModeRefs .AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsAlarmAppModeRefs .AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsAlarmAppModeRefs .GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsAlarmAppModeRefs.Clear() { base.Clear(); }
		void IOsAlarmAppModeRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsAlarmAppModeRefs.Remove(object element) { return base.Remove(element); }
		int IOsAlarmAppModeRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsAlarmAppModeRefs.Contains(object element) { return base.Contains(element); }
	}
}
