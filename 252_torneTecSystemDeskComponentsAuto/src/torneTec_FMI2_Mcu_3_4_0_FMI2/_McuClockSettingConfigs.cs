namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
	using global::System.CodeDom.Compiler;
	using global::System.Runtime.InteropServices;
	using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IMcuClockSettingConfigs))]
	[ClassInterface (ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
	[Guid("3ff29b8d-eae7-5da2-b028-3d17e7f2f196")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.LIST)]
	[ContainerType(EnumContainerType.LIST_OR_PARAMETERS)]
	
	public class _McuClockSettingConfigs : SubContainers<_McuClockSettingConfig, IMcuClockSettingConfig>,
			IMcuClockSettingConfigs
	{
		#region Constructors
		
		public _McuClockSettingConfigs(object parent) : base(parent) { }
		
		#endregion Constructors

		#region Implementation of IMcuClockSettingConfigs interface
		
		IMcuClockSettingConfig  IMcuClockSettingConfigs.Add (string nameParam)
		{
			return base.Add(nameParam);
		}

		IMcuClockSettingConfig  IMcuClockSettingConfigs.GetOrAdd (string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IMcuClockSettingConfig[]  IMcuClockSettingConfigs.AddNewRange (string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IMcuClockSettingConfig  IMcuClockSettingConfigs.Item (string nameParam)
		{
			return base.Item(nameParam);
		}

		int IMcuClockSettingConfigs.Count => base.Count;

		void IMcuClockSettingConfigs.Clear()
		{
			base.Clear();
		}

		bool IMcuClockSettingConfigs.Contains (IMcuClockSettingConfig element)
		{
			return base.Contains(element);
		}

		void IMcuClockSettingConfigs.RemoveAt (int index)
		{
			base.RemoveAt(index);
		}

		void IMcuClockSettingConfigs.Remove (IMcuClockSettingConfig element)
		{
			base.Remove(element);
		}

		void IMcuClockSettingConfigs.RemoveRange (IMcuClockSettingConfig[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IMcuClockSettingConfigs.IndexOf (IMcuClockSettingConfig element)
		{
			return base.IndexOf(element);
		}

		IMcuClockSettingConfig[] IMcuClockSettingConfigs.Elements => base.Elements;

		string[] IMcuClockSettingConfigs.Names => base.Names;

		void IMcuClockSettingConfigs.SortByIntParameter (string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IMcuClockSettingConfigs.Parent => base.Parent;
		#endregion Implementation of IMcuClockSettingConfigs interface
	}
}
