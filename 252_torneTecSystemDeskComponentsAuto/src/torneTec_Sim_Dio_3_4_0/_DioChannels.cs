#pragma warning disable
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("7a9b8dd2-579b-5552-a1fc-473fb613a6ed")]
	[Base.ContainerTypeAttribute(EnumContainerType.MULTIPLE_CONTAINER)]
	[Base.ContainerTypeAttribute(EnumContainerType.SIMPLE_CONTAINER)]
	[Base.RequiresIndexAttribute(false)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDioChannels))]
	[ComVisible(true)]
	[Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel")]
	
	public class _DioChannels : SubContainers<_DioChannel, IDioChannel>, IDioChannels
	{
		public _DioChannels(object parent) : base(parent)
		{
		}
		IDioChannel IDioChannels.Add(string nameParam)
		{
			return Add(nameParam);
		}
		IDioChannel IDioChannels.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}
		IDioChannel[] IDioChannels.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}
		IDioChannel IDioChannels.Item(string nameParam)
		{
			return Item(nameParam);
		}
		int IDioChannels.Count
		{
			get { return base.Count; }
		}
		void IDioChannels.Clear()
		{
			Clear();
		}
		bool IDioChannels.Contains(IDioChannel element)
		{
			return Contains(element);
		}
		void IDioChannels.RemoveAt(int index)
		{
			RemoveAt(index);
		}
		void IDioChannels.Remove(IDioChannel element)
		{
			Remove(element);
		}
		void IDioChannels.RemoveRange(IDioChannel[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}
		int IDioChannels.IndexOf(IDioChannel element)
		{
			return IndexOf(element);
		}
		IDioChannel[] IDioChannels.Elements
		{
			get { return Elements; }
		}
		string[] IDioChannels.Names
		{
			get { return Names; }
		}
		void IDioChannels.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}
		object IDioChannels.Parent
		{
			get { return Parent; }
		}
	}
}
#pragma warning restore
