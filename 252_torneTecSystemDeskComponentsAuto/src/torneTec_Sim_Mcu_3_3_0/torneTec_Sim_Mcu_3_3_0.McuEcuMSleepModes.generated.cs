using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("82074b66-6289-5b89-b0f9-3e15532fc556")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IMcuEcuMSleepModes))]
	[DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode")]
	[RequiresIndexAttribute(false)]
	[ContainerType( EnumContainerType.ContainerTypeMulticontainer)]
	[ContainerType( EnumContainerType.ContainerTypeMultiplicity1)]
	public class _McuEcuMSleepModes: SubContainers<_McuEcuMSleepMode,IMcuEcuMSleepMode>,IMcuEcuMSleepModes
	{
		public _McuEcuMSleepModes(object parent): base(parent)
		{
		}
		#region Members of IMcuEcuMSleepModes
		IMcuEcuMSleepMode IMcuEcuMSleepModes.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		IMcuEcuMSleepMode IMcuEcuMSleepModes.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		IMcuEcuMSleepMode[] IMcuEcuMSleepModes.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		IMcuEcuMSleepMode IMcuEcuMSleepModes.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		int IMcuEcuMSleepModes.Count
		{
			get
			{
				return base.Count;
			}
		}
		void IMcuEcuMSleepModes.Clear()
		{
			base.Clear();
		}
		bool IMcuEcuMSleepModes.Contains(IMcuEcuMSleepMode element)
		{
			return base.Contains(element);
		}
		void IMcuEcuMSleepModes.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IMcuEcuMSleepModes.Remove(IMcuEcuMSleepMode element)
		{
			base.Remove(element);
		}
		void IMcuEcuMSleepModes.RemoveRange(IMcuEcuMSleepMode[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IMcuEcuMSleepModes.IndexOf(IMcuEcuMSleepMode element)
		{
			return base.IndexOf(element);
		}
		IMcuEcuMSleepMode[] IMcuEcuMSleepModes.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IMcuEcuMSleepModes.Names
		{
			get
			{
				return base.Names;
			}
		}
		void IMcuEcuMSleepModes.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IMcuEcuMSleepModes.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		#endregion
	}
}
