using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[DefinitionRef("/torneTec_Sim/Os/OsAlarm")]
	[Guid("81fc51fc-6e9d-56e3-9513-0ddcfcb0af14")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Default)]
	[ContainerType(EnumContainerType.Multiple)]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarms))]
	public class _OsAlarms :SubContainers<_OsAlarm, IOsAlarm>, IOsAlarms
	{

		#region IOsAlarms  Members

		public _OsAlarms(object parent): base(parent) {}

		IOsAlarm IOsAlarms.Add(string nameParam)
		{
			return Add(nameParam);
		}
		IOsAlarm IOsAlarms.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}
		IOsAlarm[] IOsAlarms.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}
		IOsAlarm IOsAlarms.Item(string nameParam)
		{
			return Item(nameParam);
		}
		int IOsAlarms.Count
		{
			get { return Count; }
		}
		void IOsAlarms.Clear()
		{
			Clear();
		}
		bool IOsAlarms.Contains(IOsAlarm element)
		{
			return Contains(element);
		}
		void IOsAlarms.RemoveAt(int index)
		{
			RemoveAt(index);
		}
		void IOsAlarms.Remove(IOsAlarm element)
		{
			Remove(element);
		}
		void IOsAlarms.RemoveRange(IOsAlarm[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}
		int IOsAlarms.IndexOf(IOsAlarm element)
		{
			return IndexOf(element);
		}
		IOsAlarm[] IOsAlarms.Elements
		{
			get { return Elements; }
		}
		string[] IOsAlarms.Names
		{
			get { return Names; }
		}
		void IOsAlarms.SortByIntParameter(string parameterName)
		{
			SortByIntParameter(parameterName);
		}
		object IOsAlarms.Parent
		{
			get { return Parent; }
		}
		#endregion
	}
}
