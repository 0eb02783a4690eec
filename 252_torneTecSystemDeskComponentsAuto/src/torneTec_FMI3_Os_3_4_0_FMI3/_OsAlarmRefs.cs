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
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsAppMode/OsAlarmRef'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsAlarm'</para>
	/// </summary>
	[Guid("4c6c5da8-eed7-5ebc-a853-0f09ecd1b253")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsAlarmRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsAlarm")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsAlarmRefs : Parameters<object>, IOsAlarmRefs
	{
		public _OsAlarmRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsAlarmRefs.Count => base.Count;
		object[] IOsAlarmRefs.Elements => base.Elements;
		object IOsAlarmRefs.Parent => base.Parent;
		IApplication IOsAlarmRefs.Root => base.Root;
		int IOsAlarmRefs.Add(object element) { return base.Add(element); }
		int IOsAlarmRefs.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsAlarmRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsAlarmRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsAlarmRefs.Clear() { base.Clear(); }
		void IOsAlarmRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsAlarmRefs.Remove(object element) { return base.Remove(element); }
		int IOsAlarmRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsAlarmRefs.Contains(object element) { return base.Contains(element); }
	}
}
