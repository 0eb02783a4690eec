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
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsAppMode/OsScheduleTableRef'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsScheduleTable'</para>
	/// </summary>
	[Guid("1ecdfaad-cded-54ee-96d2-a58235721729")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsScheduleTableRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsScheduleTableRefs : Parameters<object>, IOsScheduleTableRefs
	{
		public _OsScheduleTableRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsScheduleTableRefs.Count => base.Count;
		object[] IOsScheduleTableRefs.Elements => base.Elements;
		object IOsScheduleTableRefs.Parent => base.Parent;
		IApplication IOsScheduleTableRefs.Root => base.Root;
		int IOsScheduleTableRefs.Add(object element) { return base.Add(element); }
		int IOsScheduleTableRefs.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsScheduleTableRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsScheduleTableRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsScheduleTableRefs.Clear() { base.Clear(); }
		void IOsScheduleTableRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsScheduleTableRefs.Remove(object element) { return base.Remove(element); }
		int IOsScheduleTableRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsScheduleTableRefs.Contains(object element) { return base.Contains(element); }
	}
}
