using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IApuVirtualChannels))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel")]
	[System.Runtime.InteropServices.Guid("d6f363bb-fd77-5e01-859a-1a820effd96e")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
	[ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Map)]
	[ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Set)]
	public class _ApuVirtualChannels : SubContainers<_ApuVirtualChannel, IApuVirtualChannel>, IApuVirtualChannels, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _ApuVirtualChannels(object parent) : 
				base(parent)
		{
		}

		IApuVirtualChannel IApuVirtualChannels.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IApuVirtualChannel IApuVirtualChannels.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IApuVirtualChannel[] IApuVirtualChannels.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IApuVirtualChannel IApuVirtualChannels.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IApuVirtualChannels.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IApuVirtualChannels.Clear()
		{
			base.Clear();
		}

		bool IApuVirtualChannels.Contains(IApuVirtualChannel element)
		{
			return base.Contains(element);
		}

		void IApuVirtualChannels.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IApuVirtualChannels.Remove(IApuVirtualChannel element)
		{
			base.Remove(element);
		}

		void IApuVirtualChannels.RemoveRange(IApuVirtualChannel[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IApuVirtualChannels.IndexOf(IApuVirtualChannel element)
		{
			return base.IndexOf(element);
		}

		IApuVirtualChannel[] IApuVirtualChannels.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IApuVirtualChannels.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IApuVirtualChannels.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IApuVirtualChannels.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
