using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IMcuClockSettingConfigs))]
	[DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
	[ContainerType(EnumContainerType.MULTIPLE)][ContainerType(EnumContainerType.NORMAL)][Guid("7572ff7f-a4e5-560b-82ac-b91c59e86519")]
		[RequiresIndex(false)]
	public class _McuClockSettingConfigs: SubContainers<_McuClockSettingConfig,IMcuClockSettingConfig>, IMcuClockSettingConfigs
	{
		public _McuClockSettingConfigs(object parent): base(parent) { }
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
			get { return base.Count; }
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
			get { return base.Elements; }
		}

		string[] IMcuClockSettingConfigs.Names
		{
			get { return base.Names; }
		}

		void IMcuClockSettingConfigs.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IMcuClockSettingConfigs.Parent
		{
			get { return base.Parent; }
		}
	}
}
