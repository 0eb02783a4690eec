using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEdgeChannels))]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel")]
	[global::System.Runtime.InteropServices.GuidAttribute("023b0bd6-93e8-508b-aa9a-d24647e27a5c")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute((bool)(false))]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Container)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Parameter)]
	public class _EdgeChannels : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_EdgeChannel, IEdgeChannel>, IEdgeChannels
	{
		public _EdgeChannels(object parent) : base(parent) { }
		IEdgeChannel IEdgeChannels.Add(string nameParam){ return base.Add(nameParam); }
		IEdgeChannel IEdgeChannels.GetOrAdd(string nameParam){ return base.GetOrAdd(nameParam); }
		IEdgeChannel[] IEdgeChannels.AddNewRange(string[] nameParams){ return base.AddNewRange(nameParams); }
		IEdgeChannel IEdgeChannels.Item(string nameParam) { return base.Item(nameParam); }
		int IEdgeChannels.Count { get{ return base.Count;} }
		void IEdgeChannels.Clear() { base.Clear(); }
		bool IEdgeChannels.Contains(IEdgeChannel element){ return base.Contains(element); }
		void IEdgeChannels.RemoveAt(int index) { base.RemoveAt(index); }
		void IEdgeChannels.Remove(IEdgeChannel element){ base.Remove(element); }
		void IEdgeChannels.RemoveRange(IEdgeChannel[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
		int IEdgeChannels.IndexOf(IEdgeChannel element){ return base.IndexOf(element); }
		IEdgeChannel[] IEdgeChannels.Elements { get{ return base.Elements;} }
		string[] IEdgeChannels.Names { get{  return base.Names;} }
		void IEdgeChannels.SortByIntParameter(string parameterName) { base.SortByIntParameter(parameterName); }
		object IEdgeChannels.Parent { get{return base.Parent;} }
	}
}
