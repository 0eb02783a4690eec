using System;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPduRDefaultValueElements))]
    [ClassInterface(ClassInterfaceType.None)]
	[Guid("95cf40dd-9416-552e-ba5e-ea24696d4362")]
	[DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Multiple)]
	[ContainerType(EnumContainerType.NotSpecified)]
	public class _PduRDefaultValueElements : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_PduRDefaultValueElement, IPduRDefaultValueElement>, IPduRDefaultValueElements
	{

		public _PduRDefaultValueElements(object parent) : base(parent) {}
		#region Methods

		#region Methods of ecu configuration element IEcucContainerValue
		IPduRDefaultValueElement IPduRDefaultValueElements.Add(string nameParam)
		{
		   return base.Add(nameParam);
		}
		IPduRDefaultValueElement IPduRDefaultValueElements.GetOrAdd(string nameParam)
		{
		   return base.GetOrAdd(nameParam);
		}
		IPduRDefaultValueElement[] IPduRDefaultValueElements.AddNewRange(string[] nameParams)
		{
		   return base.AddNewRange(nameParams);
		}
		IPduRDefaultValueElement IPduRDefaultValueElements.Item(string nameParam)
		{
		   return base.Item(nameParam);
		}
		int IPduRDefaultValueElements.Count
		{
		   get{return base.Count;}
		}
		void IPduRDefaultValueElements.Clear()
		{
			base.Clear();
		}
		bool IPduRDefaultValueElements.Contains(IPduRDefaultValueElement element)
		{
		   return base.Contains(element);
		}
		void IPduRDefaultValueElements.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IPduRDefaultValueElements.Remove(IPduRDefaultValueElement element)
		{
			base.Remove(element);
		}
		void IPduRDefaultValueElements.RemoveRange(IPduRDefaultValueElement[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IPduRDefaultValueElements.IndexOf(IPduRDefaultValueElement element)
		{
		   return base.IndexOf(element);
		}
		IPduRDefaultValueElement[] IPduRDefaultValueElements.Elements
		{
		   get{return base.Elements;}
		}
		string[] IPduRDefaultValueElements.Names
		{
		   get{return base.Names;}
		}
		void IPduRDefaultValueElements.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IPduRDefaultValueElements.Parent
		{
		   get { return base.Parent; }
		}
		#endregion
	   #endregion
	}
}
