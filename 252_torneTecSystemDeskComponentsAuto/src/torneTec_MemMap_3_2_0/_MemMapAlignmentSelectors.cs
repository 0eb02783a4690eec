using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Filters;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Filters.CompatibilityFilters;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Exceptions;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0
{
	/// <summary>
	/// DEFINITION-REF: ECUC-STRING-PARAM-DEF
	/// </summary>
	[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("fdba55c5-0e96-5895-87c4-3fed924a0f55")]
	[ComVisible(true)]
	[DefinitionRef("ECUC-STRING-PARAM-DEF", "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode/MemMapAlignmentSelector")]
	[RequiresIndexAttribute(false)]
	[ParameterType(EnumParameterType.VALUE)]
	public class _MemMapAlignmentSelectors : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, IMemMapAlignmentSelectors
	{
		public _MemMapAlignmentSelectors(IEcucContainerValue parent) : base(parent)
		{
		}

		/// <summary>
		/// The number of all existing elements.
		/// </summary>
		int IMemMapAlignmentSelectors.Count
		{
			get
			{
				return base.Count;
			}
		}

		/// <summary>
		/// Provides access to all string elements.
		/// </summary>
		string[] IMemMapAlignmentSelectors.Elements
		{
			get
			{
				return base.Elements;
			}
		}

		/// <summary>
		/// The reference to the parent.
		/// </summary>
		object IMemMapAlignmentSelectors.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		/// <summary>
		/// The root application object of this model.
		/// </summary>
		IApplication IMemMapAlignmentSelectors.Root
		{
			get
			{
				return base.Root;
			}
		}

		/// <summary>
		/// Adds a string element. If the end of the array is reached the array is resized.
		/// </summary>
		/// <param name="element"></param>
		int IMemMapAlignmentSelectors.Add(string element)
		{
			return base.Add(element);
		}

		/// <summary>
		/// Removes all existing elements. Afterwards Count is 0, Elements is null and TryGetValue returns false.
		/// </summary>
		void IMemMapAlignmentSelectors.Clear()
		{
			base.Clear();
		}

		/// <summary>
		/// Removes an element at the defined position.
		/// </summary>
		/// <param name="index"></param>
		void IMemMapAlignmentSelectors.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		/// <summary>
		/// Removes the first element.
		/// </summary>
		/// <param name="element"></param>
		bool IMemMapAlignmentSelectors.Remove(string element)
		{
			return base.Remove(element);
		}

		/// <summary>
		/// Returns the index of a given element if existing. Otherwise -1 is returned.
		/// </summary>
		/// <param name="element"></param>
		int IMemMapAlignmentSelectors.IndexOf(string element)
		{
			return base.IndexOf(element);
		}

		/// <summary>
		/// Checks, if the element exists within these Parameters.
		/// </summary>
		/// <param name="element"></param>
		bool IMemMapAlignmentSelectors.Contains(string element)
		{
			return base.Contains(element);
		}
	}

}
