/*
 * Exposes a list of CanIfInitHohCfg containers under one parent to COM clients as
 * ICanIfInitHohCfgs. Storage and all list operations come from the generic SubContainers base,
 * typed with _CanIfInitHohCfg as the element class and ICanIfInitHohCfg as the interface. Each
 * interface member here is an explicit implementation that calls the matching base member and
 * returns its result unchanged.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanTrcv_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cpu_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
/// <summary>
/// The class shares the definition path of _CanIfInitHohCfg and is marked as both a Multiple and a
/// Parameter container, with RequiresIndex set to false.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0.ICanIfInitHohCfgs))]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/CanIf/CanIfInitCfg/CanIfInitHohCfg")]
[global::System.Runtime.InteropServices.GuidAttribute("ecac7152-84cb-5b2a-bb30-88360200c7ca")]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_Multiple)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.EnumContainerType_Parameter)]
public class _CanIfInitHohCfgs : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CanIfInitHohCfg, ICanIfInitHohCfg>, ICanIfInitHohCfgs, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
{
	// The parent is handed to the base as is and later read back through Parent.
	public _CanIfInitHohCfgs(object parent) : base(parent)
	{
	}

	// Explicit implementations are reachable only through an ICanIfInitHohCfgs reference. Code
	// holding the class type calls the base members directly.
	ICanIfInitHohCfg ICanIfInitHohCfgs.Add(string nameParam)
	{
		return base.Add(nameParam);
	}

	// Whether an existing element comes back or a new one is made is decided by the base.
	ICanIfInitHohCfg ICanIfInitHohCfgs.GetOrAdd(string nameParam)
	{
		return base.GetOrAdd(nameParam);
	}

	// The whole nameParams array goes to the base in one call.
	ICanIfInitHohCfg[] ICanIfInitHohCfgs.AddNewRange(string[] nameParams)
	{
		return base.AddNewRange(nameParams);
	}

	ICanIfInitHohCfg ICanIfInitHohCfgs.Item(string nameParam)
	{
		return base.Item(nameParam);
	}

	int ICanIfInitHohCfgs.Count
	{
		get
		{
			return base.Count;
		}
	}

	void ICanIfInitHohCfgs.Clear()
	{
		base.Clear();
	}

	bool ICanIfInitHohCfgs.Contains(ICanIfInitHohCfg element)
	{
		return base.Contains(element);
	}

	// The index goes through unchecked, so handling out-of-range values is up to the base.
	void ICanIfInitHohCfgs.RemoveAt(int index)
	{
		base.RemoveAt(index);
	}

	void ICanIfInitHohCfgs.Remove(ICanIfInitHohCfg element)
	{
		base.Remove(element);
	}

	void ICanIfInitHohCfgs.RemoveRange(ICanIfInitHohCfg[] elementsToRemove)
	{
		base.RemoveRange(elementsToRemove);
	}

	int ICanIfInitHohCfgs.IndexOf(ICanIfInitHohCfg element)
	{
		return base.IndexOf(element);
	}


	ICanIfInitHohCfg[] ICanIfInitHohCfgs.Elements
	{
		get
		{
			return base.Elements;
		}
	}

	string[] ICanIfInitHohCfgs.Names
	{
		get
		{
			return base.Names;
		}
	}

	// parameterName is passed through, and the sort order is the base's.
	void ICanIfInitHohCfgs.SortByIntParameter(string parameterName)
	{
		base.SortByIntParameter(parameterName);
	}

	object ICanIfInitHohCfgs.Parent
	{
		get
		{
			return base.Parent;
		}
	}
}
}
