using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	///  <para>The container contains the parameters related to one scheduleTable expiry point activating one task.</para>
	///  <para>   OsScheduleTableTaskActivation</para>
	///  <para>   Multiplicity: 0..*</para>
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
	[ContainerType(EnumContainerType.Multiple)]
	[ContainerType(EnumContainerType.ByDefinitionRef)]
	[RequiresIndex(false)]
	[ComDefaultInterface(typeof(IOsScheduleTableTaskActivations))]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("f4dafd32-3622-581a-8405-60e96fc6f0da")]
	public class _OsScheduleTableTaskActivations : SubContainers<_OsScheduleTableTaskActivation, IOsScheduleTableTaskActivation>, IOsScheduleTableTaskActivations
	{
		public _OsScheduleTableTaskActivations(object parent) : base(parent)
		{
		}
		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IOsScheduleTableTaskActivation IOsScheduleTableTaskActivations.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IOsScheduleTableTaskActivations.Count
		{
			get
			{
				return base.Count;
			}
		}

		void IOsScheduleTableTaskActivations.Clear()
		{
			base.Clear();
		}

		bool IOsScheduleTableTaskActivations.Contains(IOsScheduleTableTaskActivation element)
		{
			return base.Contains(element);
		}

		void IOsScheduleTableTaskActivations.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsScheduleTableTaskActivations.Remove(IOsScheduleTableTaskActivation element)
		{
			base.Remove(element);
		}

		void IOsScheduleTableTaskActivations.RemoveRange(IOsScheduleTableTaskActivation[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsScheduleTableTaskActivations.IndexOf(IOsScheduleTableTaskActivation element)
		{
			return base.IndexOf(element);
		}

		IOsScheduleTableTaskActivation[] IOsScheduleTableTaskActivations.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		string[] IOsScheduleTableTaskActivations.Names
		{
			get
			{
				return base.Names;
			}
		}

		void IOsScheduleTableTaskActivations.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IOsScheduleTableTaskActivations.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
