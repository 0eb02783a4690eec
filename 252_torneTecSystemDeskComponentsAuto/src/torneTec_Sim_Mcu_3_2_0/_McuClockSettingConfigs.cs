namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e8394bdd-253e-5dd6-be29-2e3a0abe6c46")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)2)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
#pragma warning disable CS0108
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IMcuClockSettingConfigs))]
	public class _McuClockSettingConfigs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<
		_McuClockSettingConfig, IMcuClockSettingConfig>, IMcuClockSettingConfigs
	{
#pragma warning restore CS0108
		public _McuClockSettingConfigs(object parent) : base(parent)
		{
		}

		#pragma warning disable CS0108
		IMcuClockSettingConfig IMcuClockSettingConfigs.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IMcuClockSettingConfig IMcuClockSettingConfigs.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IMcuClockSettingConfig[] IMcuClockSettingConfigs.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IMcuClockSettingConfig IMcuClockSettingConfigs.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IMcuClockSettingConfigs.Count
		{
			get
			{
                return base.Count;
			}
		}

		void IMcuClockSettingConfigs.Clear()
		{
			base.Clear();
		}

		bool IMcuClockSettingConfigs.Contains(IMcuClockSettingConfig element)
		{
			return base.Contains(element);
		}

		void IMcuClockSettingConfigs.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IMcuClockSettingConfigs.Remove(IMcuClockSettingConfig element)
		{
			base.Remove(element);
		}

		void IMcuClockSettingConfigs.RemoveRange(IMcuClockSettingConfig[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IMcuClockSettingConfigs.IndexOf(IMcuClockSettingConfig element)
		{
			return base.IndexOf(element);
		}

		IMcuClockSettingConfig[] IMcuClockSettingConfigs.Elements
		{
			get
			{
                return base.Elements;
			}
		}

		string[] IMcuClockSettingConfigs.Names
		{
			get
			{
                return base.Names;
			}
		}

		void IMcuClockSettingConfigs.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IMcuClockSettingConfigs.Parent
		{
			get
			{
                return base.Parent;
			}
		}
		#pragma warning restore CS0108
	}
}
