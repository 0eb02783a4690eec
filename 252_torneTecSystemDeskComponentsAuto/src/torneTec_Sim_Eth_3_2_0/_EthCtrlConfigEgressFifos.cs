using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("ed75b3dd-8f4c-5b6d-abf7-640b23df051c")]
	[ComDefaultInterface(typeof(IEthCtrlConfigEgressFifos))]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.BSW_AUTOMATION_EXTERNAL)]
	[ContainerType(EnumContainerType.BSW_AUTOMATION_INTERNAL)]
	[DefinitionRef("/torneTec_Sim/Eth/EthConfigSet/EthCtrlConfig/EthCtrlConfigEgress/EthCtrlConfigEgressFifo")]
	public class _EthCtrlConfigEgressFifos : SubContainers<_EthCtrlConfigEgressFifo, IEthCtrlConfigEgressFifo>, IEthCtrlConfigEgressFifos
	{
		public _EthCtrlConfigEgressFifos(object parent)
		: base(parent)
		{
		}

		IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.Add(string nameParam)
		{
			return Add(nameParam);
		}

		IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}

		IEthCtrlConfigEgressFifo[] IEthCtrlConfigEgressFifos.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}

		IEthCtrlConfigEgressFifo IEthCtrlConfigEgressFifos.Item(string nameParam)
		{
			return Item(nameParam);
		}

		int IEthCtrlConfigEgressFifos.Count
		{
			get
			{
				return Count;
			}
		}
		void IEthCtrlConfigEgressFifos.Clear()
		{
			Clear();
		}

		bool IEthCtrlConfigEgressFifos.Contains(IEthCtrlConfigEgressFifo element)
		{
			return Contains(element);
		}

		void IEthCtrlConfigEgressFifos.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		void IEthCtrlConfigEgressFifos.Remove(IEthCtrlConfigEgressFifo element)
		{
			Remove(element);
		}

		void IEthCtrlConfigEgressFifos.RemoveRange(IEthCtrlConfigEgressFifo[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		int IEthCtrlConfigEgressFifos.IndexOf(IEthCtrlConfigEgressFifo element)
		{
			return IndexOf(element);
		}

		IEthCtrlConfigEgressFifo[] IEthCtrlConfigEgressFifos.Elements
		{
			get
			{
				return Elements;
			}
		}
		string[] IEthCtrlConfigEgressFifos.Names
		{
			get
			{
				return Names;
			}
		}
		void IEthCtrlConfigEgressFifos.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}

		object IEthCtrlConfigEgressFifos.Parent
		{
			get
			{
				return Parent;
			}
		}
	}
}
