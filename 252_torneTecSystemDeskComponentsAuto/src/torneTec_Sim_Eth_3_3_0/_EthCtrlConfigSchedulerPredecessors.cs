using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
	/// <summary> Container "EthCtrlConfigSchedulerPredecessor". </summary>
	[DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigScheduler/EthCtrlConfigSchedulerPredecessor")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("078ad81d-fb7c-558a-b108-b4a920873a69")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEthCtrlConfigSchedulerPredecessors))]
	[ComVisible(true)]
	[RequiresIndexAttribute(false)]
	[ContainerType(EnumContainerType.Undefined)]
	[ContainerType(EnumContainerType.Container)]
	public class _EthCtrlConfigSchedulerPredecessors : SubContainers<_EthCtrlConfigSchedulerPredecessor, IEthCtrlConfigSchedulerPredecessor>, IEthCtrlConfigSchedulerPredecessors
	{
		public _EthCtrlConfigSchedulerPredecessors(object parent):base(parent)
		{
		}
		IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IEthCtrlConfigSchedulerPredecessor[] IEthCtrlConfigSchedulerPredecessors.AddNewRange(params string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IEthCtrlConfigSchedulerPredecessor IEthCtrlConfigSchedulerPredecessors.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IEthCtrlConfigSchedulerPredecessors.Count
		{
			get
			{
				return base.Count;
			}
		}
		void IEthCtrlConfigSchedulerPredecessors.Clear()
		{
			base.Clear();
		}
		bool IEthCtrlConfigSchedulerPredecessors.Contains(IEthCtrlConfigSchedulerPredecessor element)
		{
			return base.Contains(element);
		}
		void IEthCtrlConfigSchedulerPredecessors.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IEthCtrlConfigSchedulerPredecessors.Remove(IEthCtrlConfigSchedulerPredecessor element)
		{
			base.Remove(element);
		}
		void IEthCtrlConfigSchedulerPredecessors.RemoveRange(params IEthCtrlConfigSchedulerPredecessor[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IEthCtrlConfigSchedulerPredecessors.IndexOf(IEthCtrlConfigSchedulerPredecessor element)
		{
			return base.IndexOf(element);
		}
		IEthCtrlConfigSchedulerPredecessor[] IEthCtrlConfigSchedulerPredecessors.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IEthCtrlConfigSchedulerPredecessors.Names
		{
			get
			{
				return base.Names;
			}
		}
		void IEthCtrlConfigSchedulerPredecessors.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IEthCtrlConfigSchedulerPredecessors.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	} // _EthCtrlConfigSchedulerPredecessors class.
} // torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0 namespace.
