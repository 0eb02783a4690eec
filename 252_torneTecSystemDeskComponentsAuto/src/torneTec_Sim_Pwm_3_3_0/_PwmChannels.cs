namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Pwm_3_3_0
{
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IPwmChannels))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Pwm/PwmChannelConfigSet/PwmChannel")]
    [System.Runtime.InteropServices.Guid("1f4981d0-7e8c-5bbe-9d5f-425fd4eace44")]
	[RequiresIndex(false)]
    [ContainerType(EnumContainerType.ParamConfContainerDef)]
    [ContainerType(EnumContainerType.ChoiceContainerDef)]
    public class _PwmChannels : SubContainers<_PwmChannel, IPwmChannel>, IPwmChannels, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		public _PwmChannels(object parent) : 
				base(parent)
		{
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		IPwmChannel IPwmChannels.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		IPwmChannel IPwmChannels.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		IPwmChannel[] IPwmChannels.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		IPwmChannel IPwmChannels.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		int IPwmChannels.Count
		{
			get
			{
				return base.Count;
			}
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		void IPwmChannels.Clear()
		{
			base.Clear();
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		bool IPwmChannels.Contains(IPwmChannel element)
		{
			return base.Contains(element);
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		void IPwmChannels.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		void IPwmChannels.Remove(IPwmChannel element)
		{
			base.Remove(element);
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		void IPwmChannels.RemoveRange(IPwmChannel[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		int IPwmChannels.IndexOf(IPwmChannel element)
		{
			return base.IndexOf(element);
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		IPwmChannel[] IPwmChannels.Elements
		{
			get
			{
				return base.Elements;
			}
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		string[] IPwmChannels.Names
		{
			get
			{
				return base.Names;
			}
		}
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		void IPwmChannels.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}



	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Old behaviour, can't change to avoid incompatibilities.")]
	object IPwmChannels.Parent
	{
		get
		{
			return base.Parent;
		}
	}
	}
}
