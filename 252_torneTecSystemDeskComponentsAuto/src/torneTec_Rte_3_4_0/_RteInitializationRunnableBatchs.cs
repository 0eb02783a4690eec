namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0{
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
			
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatchs))]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteInitializationRunnableBatch")]
[System.Runtime.InteropServices.Guid("160cd043-acda-5b42-8357-c3505a32945a")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultiplicityN)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Subcontainer)]
public class _RteInitializationRunnableBatchs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._RteInitializationRunnableBatch, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatchs
{
	public _RteInitializationRunnableBatchs(object parent) : base(parent){}

	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch IRteInitializationRunnableBatchs.Add(string nameParam)
	{
		return base.Add(nameParam);
	}

	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch IRteInitializationRunnableBatchs.GetOrAdd(string nameParam)
	{
		return base.GetOrAdd(nameParam);
	}

	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch[] IRteInitializationRunnableBatchs.AddNewRange(string[] nameParams)
	{
		return base.AddNewRange(nameParams);
	}

	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch IRteInitializationRunnableBatchs.Item(string nameParam)
	{
		return base.Item(nameParam);
	}

	int IRteInitializationRunnableBatchs.Count
	{
		get {return base.Count;}
	}

	void IRteInitializationRunnableBatchs.Clear()
	{
		base.Clear();
	}

	bool IRteInitializationRunnableBatchs.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch element)
	{
		return base.Contains(element);
	}

	void IRteInitializationRunnableBatchs.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}

	void IRteInitializationRunnableBatchs.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch element)
	{
		base.Remove(element);
	}

	void IRteInitializationRunnableBatchs.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch[] elementsToRemove)
	{
		base.RemoveRange(elementsToRemove);
	}

	int IRteInitializationRunnableBatchs.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch element)
	{
		return base.IndexOf(element);
	}

	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationRunnableBatch[] IRteInitializationRunnableBatchs.Elements
	{
		get {return base.Elements;}
	}

	string[] IRteInitializationRunnableBatchs.Names
	{
		get {return base.Names;}
	}

	void IRteInitializationRunnableBatchs.SortByIntParameter(string parameterName)
	{
		base.SortByIntParameter(parameterName);
	}

	object IRteInitializationRunnableBatchs.Parent
	{
		get {return base.Parent;}
	}
}
}
