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
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsApplication/OsAppCounterRef'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsCounter'</para>
	/// </summary>
	[Guid("9efbc00c-497f-565f-8942-9bca646c114e")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppCounterRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsCounter")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsAppCounterRefs : Parameters<object>, IOsAppCounterRefs
	{
		public _OsAppCounterRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsAppCounterRefs.Count => base.Count;
		object[] IOsAppCounterRefs.Elements => base.Elements;
		object IOsAppCounterRefs.Parent => base.Parent;
		IApplication IOsAppCounterRefs.Root => base.Root;
		int IOsAppCounterRefs.Add(object element) { return base.Add(element); }
		int IOsAppCounterRefs.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsAppCounterRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsAppCounterRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsAppCounterRefs.Clear() { base.Clear(); }
		void IOsAppCounterRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsAppCounterRefs.Remove(object element) { return base.Remove(element); }
		int IOsAppCounterRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsAppCounterRefs.Contains(object element) { return base.Contains(element); }
	}
}
