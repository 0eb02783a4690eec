using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	[ComVisible(true)]
	[DefinitionRef("/torneTec_FMI2/Os/OsTask")]
	[Guid("d7f506d4-e34f-5575-b1e8-a90be8d4654d")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsTasks))]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.ArObject)]
	[ContainerType(EnumContainerType.List)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsTasks : SubContainers<_OsTask, IOsTask>, IOsTasks
	{
		public _OsTasks(object parent) : base(parent) { }

		/// <summary>calls add</summary>
		IOsTask IOsTasks.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		/// <summary>calls getOrAdd</summary>
		IOsTask IOsTasks.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		/// <summary>calls addRange</summary>
		IOsTask[] IOsTasks.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		/// <summary>calls item</summary>
		IOsTask IOsTasks.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		/// <summary>calls count</summary>
		int IOsTasks.Count
		{
			get
			{
				return base.Count;
			}
		}

		/// <summary>calls clear</summary>
		void IOsTasks.Clear()
		{
			base.Clear();
		}

		/// <summary>calls contains</summary>
		bool IOsTasks.Contains(IOsTask element)
		{
			return base.Contains(element);
		}

		/// <summary>calls removeItem</summary>
		void IOsTasks.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		/// <summary>calls remove</summary>
		void IOsTasks.Remove(IOsTask element)
		{
			base.Remove(element);
		}

		/// <summary>calls removeRange( elementsToRemove )</summary>
		void IOsTasks.RemoveRange(IOsTask[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		/// <summary>calls indexOf</summary>
		int IOsTasks.IndexOf(IOsTask element)
		{
			return base.IndexOf(element);
		}

		/// <summary>calls elements</summary>
		IOsTask[] IOsTasks.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		/// <summary>calls names</summary>
		string[] IOsTasks.Names
		{
			get
			{
				return base.Names;
			}
		}

		/// <summary>calls sortByIntParameter</summary>
		void IOsTasks.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		/// <summary>calls parent</summary>
		object IOsTasks.Parent
		{
			get
			{
				return base.Parent;
			}
		}
	}
}
