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
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsScheduleTable'</para>
	/// </summary>
	[Guid("9f32ccd9-4229-5cfa-952b-d21453b30f13")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsScheduleTable")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsAppScheduleTableRefs : Parameters<object>, IOsAppScheduleTableRefs
	{
		public _OsAppScheduleTableRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsAppScheduleTableRefs.Count => base.Count;
		object[] IOsAppScheduleTableRefs.Elements => base.Elements;
		object IOsAppScheduleTableRefs.Parent => base.Parent;
		IApplication IOsAppScheduleTableRefs.Root => base.Root;
		int IOsAppScheduleTableRefs.Add(object element) { return base.Add(element); }
		int IOsAppScheduleTableRefs.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsAppScheduleTableRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsAppScheduleTableRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsAppScheduleTableRefs.Clear() { base.Clear(); }
		void IOsAppScheduleTableRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsAppScheduleTableRefs.Remove(object element) { return base.Remove(element); }
		int IOsAppScheduleTableRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsAppScheduleTableRefs.Contains(object element) { return base.Contains(element); }
	}
}
