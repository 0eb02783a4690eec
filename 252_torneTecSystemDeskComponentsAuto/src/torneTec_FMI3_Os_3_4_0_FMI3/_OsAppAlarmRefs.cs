using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	/// <summary>
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsAlarm'</para>
	/// </summary>
	[Guid("d8a94ff4-89ad-54f8-9f1e-bc0dbcb1b043")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsAppAlarmRefs : Parameters<object>, IOsAppAlarmRefs
	{
		public _OsAppAlarmRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsAppAlarmRefs.Count => base.Count;
		object[] IOsAppAlarmRefs.Elements => base.Elements;
		object IOsAppAlarmRefs.Parent => base.Parent;
		IApplication IOsAppAlarmRefs.Root => base.Root;
		int IOsAppAlarmRefs.Add(object element) { return base.Add(element); }
		int IOsAppAlarmRefs.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsAppAlarmRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsAppAlarmRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsAppAlarmRefs.Clear() { base.Clear(); }
		void IOsAppAlarmRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsAppAlarmRefs.Remove(object element) { return base.Remove(element); }
		int IOsAppAlarmRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsAppAlarmRefs.Contains(object element) { return base.Contains(element); }
	}
}
