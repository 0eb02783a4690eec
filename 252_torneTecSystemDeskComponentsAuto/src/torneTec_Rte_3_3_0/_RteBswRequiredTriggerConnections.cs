using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[ComDefaultInterface(typeof(IRteBswRequiredTriggerConnections))]
[ClassInterface(ClassInterfaceType.None)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredTriggerConnection")]
[Guid("ffcd9781-6b5d-5ae4-8ee9-c8f1fd1b799e")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SubContainers)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Complex)]
public class _RteBswRequiredTriggerConnections : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteBswRequiredTriggerConnection, IRteBswRequiredTriggerConnection>, IRteBswRequiredTriggerConnections
{

public _RteBswRequiredTriggerConnections(object parent) : base(parent)
{
}
IRteBswRequiredTriggerConnection IRteBswRequiredTriggerConnections.Add(string nameParam)
{
	return base.Add(nameParam);
}

IRteBswRequiredTriggerConnection IRteBswRequiredTriggerConnections.GetOrAdd(string nameParam)
{
	return base.GetOrAdd(nameParam);
}

IRteBswRequiredTriggerConnection[] IRteBswRequiredTriggerConnections.AddNewRange(string[] nameParams)
{
	return base.AddNewRange(nameParams);
}

IRteBswRequiredTriggerConnection IRteBswRequiredTriggerConnections.Item(string nameParam)
{
	return base.Item(nameParam);
}

int IRteBswRequiredTriggerConnections.Count
{
	get
	{
		return base.Count;
	}
}
void IRteBswRequiredTriggerConnections.Clear()
{
	base.Clear();
}

bool IRteBswRequiredTriggerConnections.Contains(IRteBswRequiredTriggerConnection element)
{
	return base.Contains(element);
}
void IRteBswRequiredTriggerConnections.RemoveAt(int index)
{
	base.RemoveAt(index);
}
void IRteBswRequiredTriggerConnections.Remove(IRteBswRequiredTriggerConnection element)
{
	base.Remove(element);
}

void IRteBswRequiredTriggerConnections.RemoveRange(IRteBswRequiredTriggerConnection[] elementsToRemove)
{
	base.RemoveRange(elementsToRemove);
}
int IRteBswRequiredTriggerConnections.IndexOf(IRteBswRequiredTriggerConnection element)
{
	return base.IndexOf(element);
}
IRteBswRequiredTriggerConnection[] IRteBswRequiredTriggerConnections.Elements
{
	get
	{
		return base.Elements;
	}
}
string[] IRteBswRequiredTriggerConnections.Names
{
	get
	{
		return base.Names;
	}
}
void IRteBswRequiredTriggerConnections.SortByIntParameter(string parameterName)
{
	base.SortByIntParameter(parameterName);
}
object IRteBswRequiredTriggerConnections.Parent
{
	get
	{
		return base.Parent;
	}
}


}
}
