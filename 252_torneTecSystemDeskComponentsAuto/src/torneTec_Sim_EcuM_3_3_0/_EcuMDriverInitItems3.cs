using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("226226bb-f846-5d92-b69b-6559c41557de")]
	[ContainerTypeAttribute(EnumContainerType.Layout)]
	[ContainerTypeAttribute(EnumContainerType.List)]
	[RequiresIndexAttribute(true)]
	[DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem")]
	[ComDefaultInterface(typeof(IEcuMDriverInitItems3))]
	public class _EcuMDriverInitItems3 : SubContainers<_EcuMDriverInitItem3 , IEcuMDriverInitItem3>, IEcuMDriverInitItems3, IAutomationBase
	{
		public _EcuMDriverInitItems3(object parent) : 
			base(parent)
		{
		}
		#region IEcuMDriverInitItems3 Members

		IEcuMDriverInitItem3 IEcuMDriverInitItems3.Add(System.String nameParam)
		{
			return base.Add(nameParam);
		}

		IEcuMDriverInitItem3 IEcuMDriverInitItems3.GetOrAdd(System.String nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IEcuMDriverInitItem3[] IEcuMDriverInitItems3.AddNewRange(System.String[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IEcuMDriverInitItem3 IEcuMDriverInitItems3.Item(System.String nameParam)
		{
			return base.Item(nameParam);
		}

		int IEcuMDriverInitItems3.Count
		{
			get 
			{ 
				return base.Count;
			}
		}

		void IEcuMDriverInitItems3.Clear()
		{
			base.Clear();
		}

		bool IEcuMDriverInitItems3.Contains(IEcuMDriverInitItem3 element)
		{
			return base.Contains(element);
		}

		void IEcuMDriverInitItems3.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IEcuMDriverInitItems3.Remove(IEcuMDriverInitItem3 element)
		{
			base.Remove(element);
		}

		void IEcuMDriverInitItems3.RemoveRange(IEcuMDriverInitItem3[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IEcuMDriverInitItems3.IndexOf(IEcuMDriverInitItem3 element)
		{
			return base.IndexOf(element);
		}

		IEcuMDriverInitItem3[] IEcuMDriverInitItems3.Elements
		{
			get 
			{ 
				return base.Elements;
			}
		}

		System.String[] IEcuMDriverInitItems3.Names
		{
			get 
			{ 
				return base.Names;
			}
		}

		void IEcuMDriverInitItems3.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IEcuMDriverInitItems3.Parent
		{
			get
			{
				return base.Parent;
			}
		}

		#endregion


	}
}
