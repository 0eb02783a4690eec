using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.EcucContainerValueFind;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
[DefinitionRef("/torneTec_Sim/Sfc/SfcConfig/SfcSignal")]
[Guid("4ab4eec9-645c-5cdc-a50e-6790e63e2eb0")]
[RequiresIndexAttribute(false)]
[ContainerType(EnumContainerType.MultipleConfiguration)]
[ContainerType(EnumContainerType.Identifiable)]
[ComDefaultInterface(typeof(ISfcSignals))]
[ComVisibleAttribute(true)]
public class _SfcSignals : SubContainers<_SfcSignal,ISfcSignal>, ISfcSignals, AutomationFacade.IAutomationBase
{
	
	#region C'tor
	
	public _SfcSignals(object parent) : base(parent)
	{
	}
	#endregion
	

	#region Interface Implementation of ISfcSignals	

	ISfcSignal ISfcSignals.Add(System.String nameParam)
	{
		return base.Add(nameParam);
	}
				
	ISfcSignal ISfcSignals.GetOrAdd(System.String nameParam)
	{
		return base.GetOrAdd(nameParam);
	}
					
	ISfcSignal[] ISfcSignals.AddNewRange(System.String[] nameParams)
	{
		return base.AddNewRange(nameParams);
	}
					
	ISfcSignal ISfcSignals.Item(System.String nameParam)
	{
		return base.Item(nameParam);
	}
										
	int ISfcSignals.Count
	{
		get
		{
			return base.Count;
		}
	}

	void ISfcSignals.Clear()
	{
		base.Clear();
	}

	bool ISfcSignals.Contains(ISfcSignal element)
	{
		return base.Contains(element);
	}

	void ISfcSignals.RemoveAt(System.Int32 index)
	{
		base.RemoveAt(index);
	}

	void ISfcSignals.Remove(ISfcSignal element)
	{
		base.Remove(element);
	}

	void ISfcSignals.RemoveRange(ISfcSignal[] elementsToRemove)
	{
		base.RemoveRange(elementsToRemove);
	}

	int ISfcSignals.IndexOf(ISfcSignal element)
	{
		return base.IndexOf(element);
	}

	ISfcSignal[] ISfcSignals.Elements
	{
		get
		{
			return base.Elements;
		}
	}

	System.String[] ISfcSignals.Names
	{
		get
		{
			return base.Names;
		}
	}

	void ISfcSignals.SortByIntParameter(System.String parameterName)
	{
		base.SortByIntParameter(parameterName);
	}

	object ISfcSignals.Parent
	{
		get
		{
			return base.Parent;
		}
	}

	#endregion
}
}
