using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0






{
	[DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
	[ContainerType(EnumContainerType.eSubContainer)]
	[ContainerType(EnumContainerType.eMultiContainer)]
	[RequiresIndex(false)]
	[Guid("1c8f71ab-707f-5d20-bd50-bd0ca6040f01")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IOsScheduleTableTaskActivations))]
	




	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsScheduleTableTaskActivations:SubContainers<_OsScheduleTableTaskActivation, IOsScheduleTableTaskActivation>,IOsScheduleTableTaskActivations
	{
	

		public _OsScheduleTableTaskActivations(object parent):base(parent)
		{}

		#region _OsScheduleTableTaskActivations Members

		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Add(string nameParam) { return base.Add(nameParam);}
		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.GetOrAdd(string nameParam) { return base.GetOrAdd(nameParam);}
		IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.AddNewRange(string[] nameParams){ return base.AddNewRange(nameParams);}
		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Item(string nameParam) { return base.Item(nameParam);}
		int IOsScheduleTableTaskActivations.Count{get{ return base.Count;}}
		void IOsScheduleTableTaskActivations.Clear(){ base.Clear();}
		bool IOsScheduleTableTaskActivations.Contains(IOsScheduleTableTaskActivation element){ return base.Contains(element);}
		void IOsScheduleTableTaskActivations.RemoveAt(int index){ base.RemoveAt(index);}
		void IOsScheduleTableTaskActivations.Remove(IOsScheduleTableTaskActivation element){ base.Remove(element);}
		void IOsScheduleTableTaskActivations.RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove) { base.RemoveRange(elementsToRemove);}
		int IOsScheduleTableTaskActivations.IndexOf(IOsScheduleTableTaskActivation element){ return base.IndexOf(element);}
		IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.Elements{get{ return base.Elements;}}
		string[] IOsScheduleTableTaskActivations.Names{get{ return base.Names;}}
		void IOsScheduleTableTaskActivations.SortByIntParameter(string parameterName){ base.SortByIntParameter(parameterName);}
		object IOsScheduleTableTaskActivations.Parent{get{ return base.Parent;}}
		#endregion _OsScheduleTableTaskActivations Members

	}
}
