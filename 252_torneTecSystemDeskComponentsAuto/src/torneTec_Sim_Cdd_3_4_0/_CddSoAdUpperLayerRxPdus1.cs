using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	/// <summary>
/// 
///							This is the parent container of the CddSoAdUpperLayerRxPdu container.
///						
/// </summary>
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
		[ComDefaultInterface(typeof(ICddSoAdUpperLayerRxPdus1))]
	[Guid("28b3c05a-fcb8-525a-9f4b-d255d6848d8f")]
		[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/" +
    		"CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
		[ContainerType(EnumContainerType.MultipleChild)]
		[ContainerType(EnumContainerType.SingleChild)]
                	[RequiresIndex(false)]
public class _CddSoAdUpperLayerRxPdus1 : SubContainers< _CddSoAdUpperLayerRxPdu1, ICddSoAdUpperLayerRxPdu1>, ICddSoAdUpperLayerRxPdus1
{
	public _CddSoAdUpperLayerRxPdus1(object parent) : base(parent)
	{
	}
	
	ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.Add(string nameParam)
	{
	return Add(nameParam);
	
	}
	
	ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.GetOrAdd(string nameParam)
	{
	return GetOrAdd(nameParam);
	
	}
	
	ICddSoAdUpperLayerRxPdu1[] ICddSoAdUpperLayerRxPdus1.AddNewRange(string[] nameParams)
	{
	return AddNewRange(nameParams);
	}
	
	ICddSoAdUpperLayerRxPdu1 ICddSoAdUpperLayerRxPdus1.Item(string nameParam)
	{
	return Item(nameParam);
	
	}
	
	int ICddSoAdUpperLayerRxPdus1.Count
	{
	get { return Count ; }
	}
	
	
	void ICddSoAdUpperLayerRxPdus1.Clear()
	{
	Clear();
	
	}
	
	bool ICddSoAdUpperLayerRxPdus1.Contains(ICddSoAdUpperLayerRxPdu1 element)
	{
	return Contains(element);
	
	}
	
	void ICddSoAdUpperLayerRxPdus1.RemoveAt(int index)
	{
	RemoveAt(index);
	
	}
	
	void ICddSoAdUpperLayerRxPdus1.Remove(ICddSoAdUpperLayerRxPdu1 element)
	{
	Remove(element);
	
	}
	
	void ICddSoAdUpperLayerRxPdus1.RemoveRange(ICddSoAdUpperLayerRxPdu1[] elementsToRemove)
	{
	RemoveRange(elementsToRemove);
	
	}
	
	int ICddSoAdUpperLayerRxPdus1.IndexOf(ICddSoAdUpperLayerRxPdu1 element)
	{
	return IndexOf(element);
	
	}
	
	ICddSoAdUpperLayerRxPdu1[] ICddSoAdUpperLayerRxPdus1.Elements
	{
	get { return Elements ; }
	}
	
	string[] ICddSoAdUpperLayerRxPdus1.Names
	{
	get { return Names ; }
	}
	
	
	void ICddSoAdUpperLayerRxPdus1.SortByIntParameter(string parameterName)
	{
	SortByIntParameter(parameterName);
	
	}
	
	object ICddSoAdUpperLayerRxPdus1.Parent
	{
	get { return Parent ; }
	}
	
	}
}
