using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
	/// <summary>
	/// Collection of parameter containers for configuration of a DIO port.
	/// </summary>
	[Guid("826f79b9-d109-5941-8d28-f1f87af789dc")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Dio/DioConfig/DioPort")]
	[ComDefaultInterface(typeof(IDioPorts))]
	[BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType._choicesParam)]
	[BswAutomationBase.ExportedTypes.Base.ContainerType(BswAutomationBase.ExportedTypes.EnumContainerType._plain)]
	[System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _DioPorts : BswAutomationBase.ExportedTypes.Base.SubContainers<_DioPort, IDioPort>, IDioPorts
	{
		public _DioPorts(object parent) : base(parent)
		{}
		IDioPort IDioPorts.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IDioPort IDioPorts.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IDioPort[] IDioPorts.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IDioPort IDioPorts.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IDioPorts.Count
		{
			get { return base.Count; }
		}
		void IDioPorts.Clear()
		{
			base.Clear();
		}
		bool IDioPorts.Contains(IDioPort element)
		{
			return base.Contains(element);
		}
		void IDioPorts.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IDioPorts.Remove(IDioPort element)
		{
			base.Remove(element);
		}
		void IDioPorts.RemoveRange(IDioPort[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IDioPorts.IndexOf(IDioPort element)
		{
			return base.IndexOf(element);
		}
		IDioPort[] IDioPorts.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IDioPorts.Names
		{
			get { return base.Names; }
		}
		void IDioPorts.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IDioPorts.Parent
		{
			get { return base.Parent; }
		}
	}
}
