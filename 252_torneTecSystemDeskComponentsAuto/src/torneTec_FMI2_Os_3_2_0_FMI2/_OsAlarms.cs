#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.ComponentModel.Design;
	using System.Runtime.InteropServices;
	using torneTec.ConfigurationManagement.Base.Logging;
	using torneTec.Runtime.InteropServices;
	using torneTec.Runtime.InteropServices.Automation;
	using torneTec.Services.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	// Imports from namespace 'EcucDefs/Os'
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.EcucDefs_Os;
	// Imports from namespace 'PostBuildCheck'
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.PostBuildCheck;
	// Imports from namespace ''
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;
	/// <summary>
	/// Represents a collection of elements of type 'OsAlarm'.
	///<para>List of Alarm parameters sets</para>
	///<para>Element superclass: _OsAlarm</para>
	///<para>Method creator: container</para>
	///</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsAlarms))]
	[Guid("8f8dd927-40bb-518f-9dac-b4d2d4e36c1d")]
	[ComVisible(true)]
	[DefinitionRef("/torneTec_FMI2/Os/OsAlarm")]
	[ContainerType(EnumContainerType.Container)]
	[ContainerType(EnumContainerType.Choice)]
	[RequiresIndex(false)]
	public class _OsAlarms : SubContainers<_OsAlarm, IOsAlarm>, IOsAlarms
	{
		/// <summary>
		/// Initializes a new instance of the 'OsAlarms' element collection.
		/// </summary>
		/// <param name="parent">The parent object of the element collection.</param>
		public _OsAlarms(object parent)
			: base(parent)
		{
		}
		IOsAlarm IOsAlarms.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		
		IOsAlarm IOsAlarms.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		
		IOsAlarm[] IOsAlarms.AddNewRange(string [] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		
		IOsAlarm IOsAlarms.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		
		int IOsAlarms.Count
		{
			get
			{
				return base.Count;
			}
		}
		void IOsAlarms.Clear()
		{
			base.Clear();
		}
		bool IOsAlarms.Contains(IOsAlarm element)
		{
			return base.Contains(element);
		}
		void IOsAlarms.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		void IOsAlarms.Remove(IOsAlarm element)
		{
			base.Remove(element);
		}
		void IOsAlarms.RemoveRange(IOsAlarm[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		int IOsAlarms.IndexOf(IOsAlarm element)
		{
			return base.IndexOf(element);
		}
		IOsAlarm[] IOsAlarms.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		string[] IOsAlarms.Names
		{
			get
			{
				return base.Names;
			}
		}
		void IOsAlarms.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		object IOsAlarms.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
