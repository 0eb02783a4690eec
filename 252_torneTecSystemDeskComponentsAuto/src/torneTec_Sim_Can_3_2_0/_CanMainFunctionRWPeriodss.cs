namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{

	using system = global::System;
	using cds = global::System.CodeDom.Compiler;
	using edi = global::System.Runtime.InteropServices;

	using _core = global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using _financial = global::torneTec.SystemDesk.Components.AutomationFacade;
	using _containerBase = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0;
	using _exported = global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0;

	[cds.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[edi.ComVisibleAttribute(true)]
	[edi.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss))]
	[edi.ClassInterfaceAttribute(edi.ClassInterfaceType.None)]
	[edi.GuidAttribute("e8894138-f4fd-5e65-88c6-2ee47e434344")]
	[_core.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
	[_core.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Sub)]
	[_core.DefinitionRefAttribute("/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods")]
	[_core.RequiresIndexAttribute(false)]
	public class @_CanMainFunctionRWPeriodss : _core.SubContainers<_CanMainFunctionRWPeriods, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss
	{
		public @_CanMainFunctionRWPeriodss(system.Object parent)
		: base(parent) { }

		#region ICanMainFunctionRWPeriodss members

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods
			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Add(system.String nameParam) { return base.Add(nameParam); }

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods
			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.GetOrAdd(system.String nameParam) { return base.GetOrAdd(nameParam); }

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods[]
			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.AddNewRange(system.String[] nameParams) { return base.AddNewRange(nameParams); }

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods
			global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Item(system.String nameParam) { return base.Item(nameParam); }

		system.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Count { get { return base.Count; } }

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Clear() { base.Clear(); }

		system.Boolean global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods element) { return base.Contains(element); }

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.RemoveAt(system.Int32 index) { base.RemoveAt(index); }

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods element) { base.Remove(element); }

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods[] elementsToRemove) { base.RemoveRange(elementsToRemove); }

		system.Int32 global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods element) { return base.IndexOf(element); }

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriods[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Elements { get { return base.Elements; } }

		system.String[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Names { get { return base.Names; } }

		void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.SortByIntParameter(system.String parameterName) { base.SortByIntParameter(parameterName); }

		system.Object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0.ICanMainFunctionRWPeriodss.Parent { get { return base.Parent; } }
		#endregion

	}
}
