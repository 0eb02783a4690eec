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
	/// <para>Definition container: <see cref="ECUCDescriptionTemplate.IEcucContainerValue.Definition"/></para><para>Definition path: '/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication'</para><para>Multiplicity: 0..*</para>
	/// <para>Default value:</para>
	/// <para> -- </para>
	/// <para>Destination reference path: '/AUTOSAR/EcucDefs/Os/OsApplication'</para>
	/// </summary>
	[Guid("26598b5f-4c61-5c09-be0d-4c50774a2cd5")]
	[ComVisible(true)]
	[ParameterType(EnumParameterType.UnresolvedRef)]
	[DefinitionRef("ECUC-REFERENCE-DEF", "/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication")]
	[DestinationRef("ECUC-PARAM-CONF-CONTAINER-DEF", "/AUTOSAR/EcucDefs/Os/OsApplication")]
	[RequiresIndex(false)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsCounterAccessingApplications : Parameters<object>, IOsCounterAccessingApplications
	{
		public _OsCounterAccessingApplications(IEcucContainerValue parent) : base(parent) { }
		int IOsCounterAccessingApplications.Count => base.Count;
		object[] IOsCounterAccessingApplications.Elements => base.Elements;
		object IOsCounterAccessingApplications.Parent => base.Parent;
		IApplication IOsCounterAccessingApplications.Root => base.Root;
		int IOsCounterAccessingApplications.Add(object element) { return base.Add(element); }
		int IOsCounterAccessingApplications.AddRef(IReferrable target, string path, string dest, string baseName) { return base.AddRef(target, path, dest, baseName); }
		int IOsCounterAccessingApplications.AddRefInfo(IReferenceInformation refInfo) { return base.AddRefInfo(refInfo); }
		IReferenceInformation[] IOsCounterAccessingApplications.GetReferenceInfo() { return base.GetReferenceInfo(); }
		void IOsCounterAccessingApplications.Clear() { base.Clear(); }
		void IOsCounterAccessingApplications.RemoveAt(int index) { base.RemoveAt(index); }
		bool IOsCounterAccessingApplications.Remove(object element) { return base.Remove(element); }
		int IOsCounterAccessingApplications.IndexOf(object element) { return base.IndexOf(element); }
		bool IOsCounterAccessingApplications.Contains(object element) { return base.Contains(element); }
	}
}
