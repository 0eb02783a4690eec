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
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsAppMode/OsTaskRef'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsTask'</para>
	/// </summary>
	[Guid("d30875ab-878d-533d-bdf9-360fa089b1d2")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsAppMode/OsTaskRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsTaskRefs : Parameters<object>, IOsTaskRefs
	{
		public _OsTaskRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsTaskRefs.Count => base.Count;
		object[] IOsTaskRefs.Elements => base.Elements;
		object IOsTaskRefs.Parent => base.Parent;
		IApplication IOsTaskRefs.Root => base.Root;
		int IOsTaskRefs.Add(object element) { return base.Add(element); }
		int IOsTaskRefs.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsTaskRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsTaskRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsTaskRefs.Clear() { base.Clear(); }
		void IOsTaskRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsTaskRefs.Remove(object element) { return base.Remove(element); }
		int IOsTaskRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsTaskRefs.Contains(object element) { return base.Contains(element); }
	}
}
