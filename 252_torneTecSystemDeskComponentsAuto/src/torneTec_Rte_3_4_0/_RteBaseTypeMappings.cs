using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// SubContainers class for the ECUC container 'RteBaseTypeMapping'.
	/// </summary>
	/// <remarks>
	/// 
	/// Base type substitution
	/// 
	/// This tells the RTE generator to use this type instead of the base
	/// type for the given target
	/// </remarks>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("6dfe31f9-d06d-5380-ad7e-2f695d7ce608")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IRteBaseTypeMappings))]
	[DefinitionRef("/torneTec/Rte/RteBaseTypeMapping")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.Choice)]
	[ContainerType(EnumContainerType.SubContainer)]
	public class _RteBaseTypeMappings : SubContainers<_RteBaseTypeMapping, IRteBaseTypeMapping>, IRteBaseTypeMappings
	{
		public _RteBaseTypeMappings(object parent) : base(parent) {}

		#region SubContainers

		#region Explicit interface declarations

		IRteBaseTypeMapping IRteBaseTypeMappings.Add(string nameParam)
		{
			return Add(nameParam);
		}


		IRteBaseTypeMapping IRteBaseTypeMappings.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}


		IRteBaseTypeMapping[] IRteBaseTypeMappings.AddNewRange(string[] nameParams)
		{
			return AddNewRange(nameParams);
		}


		IRteBaseTypeMapping IRteBaseTypeMappings.Item(string nameParam)
		{
			return Item(nameParam);
		}


		int IRteBaseTypeMappings.Count
		{
			get
			{
				return Count;
			}
		}

		void IRteBaseTypeMappings.Clear()
		{
			Clear();
		}

		bool IRteBaseTypeMappings.Contains(IRteBaseTypeMapping element)
		{
			return Contains(element);
		}

		void IRteBaseTypeMappings.RemoveAt(int index)
		{
			RemoveAt(index);
		}

		void IRteBaseTypeMappings.Remove(IRteBaseTypeMapping element)
		{
			Remove(element);
		}

		void IRteBaseTypeMappings.RemoveRange(IRteBaseTypeMapping[] elementsToRemove)
		{
			RemoveRange(elementsToRemove);
		}

		int IRteBaseTypeMappings.IndexOf(IRteBaseTypeMapping element)
		{
			return IndexOf(element);
		}

		IRteBaseTypeMapping[] IRteBaseTypeMappings.Elements
		{
			get
			{
				return Elements;
			}
		}

		string[] IRteBaseTypeMappings.Names
		{
			get
			{
				return Names;
			}
		}
		#endregion
		#endregion
		

		#region IAutomationBase members

		void IRteBaseTypeMappings.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object IRteBaseTypeMappings.Parent
		{
			get
			{
				return Parent;
			}

		}
		#endregion
	}
}
