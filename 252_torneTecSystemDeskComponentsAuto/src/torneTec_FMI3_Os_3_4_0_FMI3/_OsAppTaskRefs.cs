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
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsApplication/OsAppTaskRef'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsTask'</para>
	/// </summary>
	[Guid("c8d3211b-b6cf-5aa4-b949-342243721028")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppTaskRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsTask")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsAppTaskRefs : Parameters<object>, IOsAppTaskRefs
	{
		public _OsAppTaskRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsAppTaskRefs.Count => base.Count;
		object[] IOsAppTaskRefs.Elements => base.Elements;
		object IOsAppTaskRefs.Parent => base.Parent;
		IApplication IOsAppTaskRefs.Root => base.Root;
		int IOsAppTaskRefs.Add(object element) { return base.Add(element); }
		int IOsAppTaskRefs.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsAppTaskRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsAppTaskRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsAppTaskRefs.Clear() { base.Clear(); }
		void IOsAppTaskRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsAppTaskRefs.Remove(object element) { return base.Remove(element); }
		int IOsAppTaskRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsAppTaskRefs.Contains(object element) { return base.Contains(element); }
	}
}
