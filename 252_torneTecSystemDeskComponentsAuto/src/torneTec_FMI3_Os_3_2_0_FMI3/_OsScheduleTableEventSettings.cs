#if !GENERATE_WRAPPER_TYPES
#define COMVERBOSE
#endif

#pragma warning disable 1591
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsScheduleTableEventSettings)), Guid("e015e10e-59b6-5651-b311-62af4512854b")]
	[RequiresIndex(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.MULTIPLE)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.OPTIONAL)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsScheduleTableEventSettings : SubContainers<_OsScheduleTableEventSetting, IOsScheduleTableEventSetting>,
		IOsScheduleTableEventSettings,
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _OsScheduleTableEventSettings(object parent)
			: base(parent) { }

		IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Add(string nameParam) { return base.Add(nameParam); }

		IOsScheduleTableEventSetting IOsScheduleTableEventSettings.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam); }

		IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.AddNewRange(string[] nameParams) { return base.AddNewRange(nameParams); }

		IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Item(string nameParam) { return base.Item(nameParam); }

		int IOsScheduleTableEventSettings.Count { get { return base.Count; } }

		void IOsScheduleTableEventSettings.Clear() { base.Clear(); }

		bool IOsScheduleTableEventSettings.Contains(IOsScheduleTableEventSetting element) { return base.Contains(element); }

		void IOsScheduleTableEventSettings.RemoveAt(int index) { base.RemoveAt(index); }

		void IOsScheduleTableEventSettings.Remove(IOsScheduleTableEventSetting element) { base.Remove(element); }

		void IOsScheduleTableEventSettings.RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove) { base.RemoveRange(elementsToRemove); }

		int IOsScheduleTableEventSettings.IndexOf(IOsScheduleTableEventSetting element) { return base.IndexOf(element); }

		IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.Elements { get { return base.Elements; } }

		string[] IOsScheduleTableEventSettings.Names { get { return base.Names; } }

		void IOsScheduleTableEventSettings.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }

		object IOsScheduleTableEventSettings.Parent { get { return base.Parent; } }
	}
}
#pragma warning restore 1591
