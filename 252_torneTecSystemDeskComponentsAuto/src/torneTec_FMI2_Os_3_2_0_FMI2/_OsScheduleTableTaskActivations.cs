using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Os_4_2_2__CP.ExportedTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
#pragma warning disable 1591

	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7dd21ab0-0599-59ac-9f3c-37b981293b85")]
	[ContainerType(EnumContainerType.Multiple)]
	[ContainerType(EnumContainerType.Normal)]
	[RequiresIndex(false)]
	[DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
	[ComDefaultInterface(typeof(IOsScheduleTableTaskActivations))]
	public class _OsScheduleTableTaskActivations : SubContainers<_OsScheduleTableTaskActivation, IOsScheduleTableTaskActivation>, IOsScheduleTableTaskActivations
	{
		public _OsScheduleTableTaskActivations(object parent) : base(parent) { }
		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Add(string nameParam) { return base.Add(nameParam); }
		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }
		IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }
		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Item(string nameParam) { return base.Item(nameParam); }
		int IOsScheduleTableTaskActivations.Count { get { return base.Count; } }
		void IOsScheduleTableTaskActivations.Clear() { base.Clear(); }
		bool IOsScheduleTableTaskActivations.Contains(IOsScheduleTableTaskActivation element) { return base.Contains(element); }
		void IOsScheduleTableTaskActivations.RemoveAt(int index) { base.RemoveAt(index); }
		void IOsScheduleTableTaskActivations.Remove(IOsScheduleTableTaskActivation element) { base.Remove(element); }
		void IOsScheduleTableTaskActivations.RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
		int IOsScheduleTableTaskActivations.IndexOf(IOsScheduleTableTaskActivation element) { return base.IndexOf(element); }
		IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.Elements { get { return base.Elements; } }
		string[] IOsScheduleTableTaskActivations.Names { get { return base.Names; } }
		void IOsScheduleTableTaskActivations.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
		object IOsScheduleTableTaskActivations.Parent { get { return base.Parent; } }
	}

#pragma warning restore 1591
}
