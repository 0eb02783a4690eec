using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using AUTOSAR;
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.ComponentFoundation.ExportedTypes.Base.Definition;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_2_0
{
	[ComVisible(true), System.Runtime.InteropServices.Guid("51e39c88-f03f-554d-9b6e-32965ea22e42"), ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComGroupSignals))]
	[ContainerType(EnumContainerType.Default)]
	[ContainerType(EnumContainerType.SubContainer)]
	[DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
	[RequiresIndex(false)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _ComGroupSignals : SubContainers<_ComGroupSignal, IComGroupSignal>, IComGroupSignals, IAutomationBase
	{
		public _ComGroupSignals(object parent) : base(parent)
		{
		}
		IComGroupSignal IComGroupSignals.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IComGroupSignal IComGroupSignals.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IComGroupSignal[] IComGroupSignals.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IComGroupSignal IComGroupSignals.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IComGroupSignals.Count
		{
			get
			{
				return base.Count;
			}
		}
		void IComGroupSignals.Clear()
		{
			base.Clear();
		}
		bool IComGroupSignals.Contains(IComGroupSignal element)
		{
			return base.Contains(element);
		}
		void IComGroupSignals.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IComGroupSignals.Remove(IComGroupSignal element)
		{
			base.Remove(element);
		}
		void IComGroupSignals.RemoveRange(IComGroupSignal[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IComGroupSignals.IndexOf(IComGroupSignal element)
		{
			return base.IndexOf(element);
		}
		IComGroupSignal[] IComGroupSignals.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IComGroupSignals.Names
		{
			get
			{
				return base.Names;
			}
		}
		void IComGroupSignals.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IComGroupSignals.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
