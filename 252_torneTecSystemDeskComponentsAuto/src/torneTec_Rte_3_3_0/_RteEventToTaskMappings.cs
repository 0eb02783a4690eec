using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IRteEventToTaskMappings))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("b3395079-acdd-52c1-b0b5-31f7be4832e3")]
	[DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.ctSubContainers)]
	[ContainerType(EnumContainerType.ctOptionalSubContainers)]
	public class _RteEventToTaskMappings : SubContainers<_RteEventToTaskMapping, IRteEventToTaskMapping>, IRteEventToTaskMappings
	{
		public _RteEventToTaskMappings(object parent) : base(parent)
		{
		}
		IRteEventToTaskMapping IRteEventToTaskMappings.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IRteEventToTaskMapping IRteEventToTaskMappings.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IRteEventToTaskMapping[] IRteEventToTaskMappings.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IRteEventToTaskMapping IRteEventToTaskMappings.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IRteEventToTaskMappings.Count
		{
			get { return base.Count; }
		}
		void IRteEventToTaskMappings.Clear()
		{
			base.Clear();
		}
		bool IRteEventToTaskMappings.Contains(IRteEventToTaskMapping element)
		{
			return base.Contains(element);
		}
		void IRteEventToTaskMappings.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IRteEventToTaskMappings.Remove(IRteEventToTaskMapping element)
		{
			base.Remove(element);
		}
		void IRteEventToTaskMappings.RemoveRange(IRteEventToTaskMapping[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IRteEventToTaskMappings.IndexOf(IRteEventToTaskMapping element)
		{
			return base.IndexOf(element);
		}
		IRteEventToTaskMapping[] IRteEventToTaskMappings.Elements
		{
			get { return base.Elements; }
		}
		string[] IRteEventToTaskMappings.Names
		{
			get { return base.Names; }
		}
		void IRteEventToTaskMappings.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IRteEventToTaskMappings.Parent
		{
			get { return base.Parent; }
		}
	}
}
