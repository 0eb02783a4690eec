using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	//Interface definition for class _RteOsInteractions
	///<creation>
	///creation: SD V5.5.0.9383
	///change: SD V5.6.0.10163 added inheritance of IAutomationBase to include all proxy methods and properties of interface IAutomationBase
	///</creation>
	[Guid("3ec5eb47-052b-5309-8814-bbf6a34a4d70")]
	[ComVisible(true)] //COM-Library
	[ComDefaultInterface(typeof(IRteOsInteractions))]
	[ClassInterface(ClassInterfaceType.None)]
	[DefinitionRef("/torneTec/Rte/RteOsInteraction")]
	[ContainerType(EnumContainerType.Parameter)]
	[ContainerType(EnumContainerType.Containers)]
	[RequiresIndex(false)] // The elements are containers having an indexable value without being indexed
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _RteOsInteractions : SubContainers<_RteOsInteraction,IRteOsInteraction>, IRteOsInteractions
	{
		public _RteOsInteractions(object  parent) : base(parent)
		{
		}

		IRteOsInteraction IRteOsInteractions.Add(String nameParam)
		{
		    return base.Add(nameParam);
		}

		IRteOsInteraction IRteOsInteractions.GetOrAdd(String nameParam)
		{
		    return base.GetOrAdd(nameParam);
		}

		IRteOsInteraction[] IRteOsInteractions.AddNewRange(String[] nameParams)
		{
		    return base.AddNewRange(nameParams);
		}

		IRteOsInteraction IRteOsInteractions.Item(string nameParam)
		{
		    return base.Item(nameParam);
		}

		int IRteOsInteractions.Count
		{
		    get { return base.Count; }
		}

		void IRteOsInteractions.Clear()
		{
		    base.Clear();
		}

		bool IRteOsInteractions.Contains(IRteOsInteraction element)
		{
		    return base.Contains(element);
		}

		void IRteOsInteractions.RemoveAt(int index)
		{
		    base.RemoveAt(index);
		}

		void IRteOsInteractions.Remove(IRteOsInteraction element)
		{
		    base.Remove(element);
		}

		void IRteOsInteractions.RemoveRange(IRteOsInteraction[] elementsToRemove)
		{
		    base.RemoveRange(elementsToRemove);
		}

		int IRteOsInteractions.IndexOf(IRteOsInteraction element)
		{
		    return base.IndexOf(element);
		}

		IRteOsInteraction[] IRteOsInteractions.Elements
		{
		    get { return base.Elements; }
		}

		string[] IRteOsInteractions.Names
		{
		    get { return base.Names; }
		}

		void IRteOsInteractions.SortByIntParameter(String parameterName)
		{
		    base.SortByIntParameter(parameterName);
		}
		
		object IRteOsInteractions.Parent
		{
			get { return base.Parent; }
		}
	}
}
