using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0;

/// <summary>
/// COM interface of type _RteBswModuleInstances
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IRteBswModuleInstances))]
[Guid("a84c468c-a60a-58e0-977a-73cf0a5bafdb")]
[DefinitionRef("/torneTec/Rte/RteBswModuleInstance")]
[ContainerTypeAttribute(EnumContainerType.ARRAY)]
[ContainerTypeAttribute(EnumContainerType.LIST)]
[RequiresIndexAttribute(false)]
public class _RteBswModuleInstances : SubContainers<_RteBswModuleInstance, IRteBswModuleInstance>, IRteBswModuleInstances
{
	IRteBswModuleInstance IRteBswModuleInstances.Add(string nameParam)
	{
		return Add(nameParam);
	}

	IRteBswModuleInstance IRteBswModuleInstances.GetOrAdd(string nameParam)
	{
		return GetOrAdd(nameParam);
	}

	IRteBswModuleInstance[] IRteBswModuleInstances.AddNewRange(string[] nameParams)
	{
		return AddNewRange(nameParams);
	}

	IRteBswModuleInstance IRteBswModuleInstances.Item(string nameParam)
	{
		return Item(nameParam);
	}

	int IRteBswModuleInstances.Count
	{
		get
		{
			return Count;
		}
	}

	void IRteBswModuleInstances.Clear()
	{
		Clear();
	}

	bool IRteBswModuleInstances.Contains(IRteBswModuleInstance element)
	{
		return Contains(element);
	}

	void IRteBswModuleInstances.RemoveAt(int index)
	{
		RemoveAt(index);
	}

	void IRteBswModuleInstances.Remove(IRteBswModuleInstance element)
	{
		Remove(element);
	}

	void IRteBswModuleInstances.RemoveRange(IRteBswModuleInstance[] elementsToRemove)
	{
		RemoveRange(elementsToRemove);
	}

	int IRteBswModuleInstances.IndexOf(IRteBswModuleInstance element)
	{
		return IndexOf(element);
	}

	IRteBswModuleInstance[] IRteBswModuleInstances.Elements
	{
		get
		{
			return Elements;
		}
	}

	string[] IRteBswModuleInstances.Names
	{
		get
		{
			return Names;
		}
	}

	void IRteBswModuleInstances.SortByIntParameter(string parameterName)
	{
		SortByIntParameter(parameterName);
	}

	object IRteBswModuleInstances.Parent
	{
		get
		{
			return Parent;
		}
	}

	public _RteBswModuleInstances(object parent) : base(parent) { }

}
