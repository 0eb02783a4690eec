using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants
{
	#region Interface IConstantSpecificationMappings
	/// <summary>
	/// Interface for a list of 'IConstantSpecificationMapping'- elements.
	/// </summary>
	/// <product>SY</product>
	/// <since>5.0</since>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("3c8a9a10-fcfb-4f97-a959-ac6429b48442")]
	public interface IConstantSpecificationMappings : IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping>
	{
		/// <summary>
		/// Number of elements in the list.
		/// </summary>
		/// <returns>Number of elements in list.</returns>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new int Count { get; }

		/// <summary>
		/// Removes all elements in the list.
		/// </summary>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void Clear();

		/// <summary>
		/// Check if element is contained in the list.
		/// </summary>
		/// <param name="pElement">[in] Item to look for in the list.</param>
		/// <returns>True if element is contained in list and false otherwise.</returns>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping pElement);

		/// <summary>
		/// Returns the list index of the specified element.
		/// </summary>
		/// <param name="pElement">[in] Item to look for in the list.</param>
		/// <returns>-1 if element is not contained in list, positive number otherwise.</returns>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping pElement);

		/// <summary>
		/// Moves an element to a specified list position.
		/// </summary>
		/// <param name="pItem">[in] item to be moved.</param>
		/// <param name="targetIndex">[in] The target position in the list. The value is 0-based.</param>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping pItem, int targetIndex);

		/// <summary>
		/// Returns the contents of list.
		/// </summary>
		/// <returns>All elements in list.</returns>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Get element at the specified position.
		/// </summary>
		/// <param name="pIndex">[in] Index from which the element is to be returned.</param>
		/// <returns>Element at index position or null if no element is found.</returns>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping ElementAt(int pIndex);

		/// <summary>
		/// Parent of this element.
		/// </summary>
		/// <value>Parent of this element. </value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new object Parent { get; }

		/// <summary>
		/// Gets the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication"/>.
		/// </summary>
		/// <value> The root application of the DOM model.</value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new IApplication Root { get; }

		/// <summary>
		/// Removes an element from the list.
		/// </summary>
		/// <param name="pElement">[in] Element to be removed.</param>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping pElement);

		/// <summary>
		/// Removes range of elements from the list.
		/// </summary>
		/// <param name="pElements">[in] Array of elements to be removed.</param>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping[] pElements);

		/// <summary>
		/// Removes an element from the list by using the indexer of the DOM list.
		/// </summary>
		/// <param name="pIndex">[in] Index from which the element is to be returned.</param>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void RemoveAt(int pIndex);

		/// <summary>
		/// Gets the common element type of the items in the list.
		/// </summary>
		/// <value> The element type.</value>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new string ElementType { get; }

		/// <summary>
		/// Creates a new element and adds it to the list.
		/// </summary>
		/// <returns>Returns the created element object.</returns>
		/// <exception cref="System.InvalidOperationException">Unspecific.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping AddNew();

		/// <summary>
		/// Creates a number of new items and adds them to the list.
		/// </summary>
		/// <param name="amount">[in] The number of items to be created.</param>
		/// <returns>Returns an array of all elements created.</returns>
		/// <exception cref="System.ArgumentException">If the <paramref name="amount"/> is negative or zero.</exception>
		/// <exception cref="System.InvalidOperationException">Unspecific.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMapping[] AddNewRange(int amount);
	}
	#endregion
}
