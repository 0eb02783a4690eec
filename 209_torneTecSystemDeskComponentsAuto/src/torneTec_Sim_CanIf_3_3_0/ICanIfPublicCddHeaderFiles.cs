#region Base interface

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	/// ICanIfPublicCddHeaderFiles.
	/// <para />
	/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
	/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucMultilineStringParamDef definition "CanIfPublicCddHeaderFiles".<para />
	/// List of additional referred (callout) header files. CanIf includes these header files in its C-File to enable the usage of the API functions in the Header files. If the callbacks
	/// are not in CanIf module they can be added in this list for compilation.<para />
	/// String list with file extension .h and separator ';'
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("8ad89e0a-fb2e-5358-bf7a-d1e179e581e6")]
	public interface ICanIfPublicCddHeaderFiles
	{
		/// <summary>
		/// Property Count.
		/// <para />
		/// Number of elements in the collection.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Property Elements.
		/// <para />
		/// An array with all string elements inside.
		/// </summary>
		string[] Elements { get; }

		/// <summary>
		/// Property Parent.
		/// <para />
		/// The parent object
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Property Root.
		/// <para />
		/// The Application object.
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Method Add.
		/// <para />
		/// Adds a new string element at the end of the collection.
		/// </summary>
		/// <param name="element">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Element to be added
		/// </param>
		/// <exception cref="SystemException">
		/// if the given value is not valid
		/// </exception>
		int Add(string element);

		/// <summary>
		/// Method Clear.
		/// <para />
		/// Clears all elements.
		/// </summary>
		void Clear();

		/// <summary>
		/// Method RemoveAt.
		/// <para />
		/// Removes an element at the given index with index range check.
		/// </summary>
		/// <param name="index">
		/// <para />
		/// </param>
		/// <exception cref="IndexOutOfRangeException">
		/// if the index is invalid
		/// </exception>
		void RemoveAt(int index);

		/// <summary>
		/// Method Remove.
		/// <para />
		/// Removes the given element.
		/// </summary>
		/// <param name="element">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Element to be removed
		/// </param>
		/// <returns>
		/// <para />
		/// TRUE, if the element was found and removed. FALSE, if the element cannot be removed because it doesn't exist.
		/// </returns>
		bool Remove(string element);

		/// <summary>
		/// Method IndexOf.
		/// <para />
		/// Gets the index of the given element.
		/// </summary>
		/// <param name="element">
		/// Cannot be <see langword="null"/>
		/// <para />
		/// Element to be found
		/// </param>
		/// <returns>
		/// <para />
		/// Index of the element or -1 if element was not found.
		/// </returns>
		int IndexOf(string element);

		/// <summary>
		/// Method Contains.
		/// <para />
		/// Indicates whether the collection contains a specified value.
		/// </summary>
		/// <param name="element">
		/// <para />
		/// Element to be found
		/// </param>
		/// <returns>
		/// <para />
		/// TRUE, if the element is in this collection, otherwise FALSE.
		/// </returns>
		bool Contains(string element);
	}
}
#endregion
