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
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsApplication/OsAppIsrRef'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsIsr'</para>
	/// </summary>
	[Guid("2f1ba4be-42ff-5ee9-8ce0-4589138d0711")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsApplication/OsAppIsrRef")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsIsr")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsAppIsrRefs : Parameters<object>, IOsAppIsrRefs
	{
		public _OsAppIsrRefs(IEcucContainerValue parent) : base(parent) { }
		int IOsAppIsrRefs.Count => base.Count;
		object[] IOsAppIsrRefs.Elements => base.Elements;
		object IOsAppIsrRefs.Parent => base.Parent;
		IApplication IOsAppIsrRefs.Root => base.Root;
		int IOsAppIsrRefs.Add(object element) { return base.Add(element); }
		int IOsAppIsrRefs.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsAppIsrRefs.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsAppIsrRefs.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsAppIsrRefs.Clear() { base.Clear(); }
		void IOsAppIsrRefs.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsAppIsrRefs.Remove(object element) { return base.Remove(element); }
		int IOsAppIsrRefs.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsAppIsrRefs.Contains(object element) { return base.Contains(element); }
	}
}
