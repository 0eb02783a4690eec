using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanHwFilters))]
    [Guid("a575b5dc-e997-5df6-a9e6-58af3759d245")]
    [RequiresIndexAttribute(false)]
    [ContainerTypeAttribute(EnumContainerType.Optional )]
    [ContainerTypeAttribute(EnumContainerType.Undressed)]
    public class _CanHwFilters : SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters
    {
		public _CanHwFilters(Object parent)
			: base(parent)
		{
		}

		ICanHwFilter ICanHwFilters.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		ICanHwFilter ICanHwFilters.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		ICanHwFilter[] ICanHwFilters.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		ICanHwFilter ICanHwFilters.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int ICanHwFilters.Count
		{
			get
			{
				return base.Count;
			}
		}

		void ICanHwFilters.Clear()
		{
			base.Clear();
		}

		bool ICanHwFilters.Contains(ICanHwFilter element)
		{
			return base.Contains(element);
		}

		void ICanHwFilters.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void ICanHwFilters.Remove(ICanHwFilter element)
		{
			base.Remove(element);
		}

		void ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int ICanHwFilters.IndexOf(ICanHwFilter element)
		{
			return base.IndexOf(element);
		}

		ICanHwFilter[] ICanHwFilters.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] ICanHwFilters.Names
		{
			get
			{
				return base.Names;
			}
		}

		void ICanHwFilters.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object ICanHwFilters.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
