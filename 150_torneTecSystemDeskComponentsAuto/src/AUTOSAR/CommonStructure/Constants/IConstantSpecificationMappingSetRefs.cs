using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants
{
	#region Interface IConstantSpecificationMappingSetRefs
	/// <summary>
	/// Interface for a list of 'IConstantSpecificationMappingSet'- elements.
	/// </summary>
	/// <product>SY</product>
	/// <since>5.0</since>
	[System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("b8cb7a2c-f4e4-4c9e-8fef-5d11d20ab21e")]
	public interface IConstantSpecificationMappingSetRefs : IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet>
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
		new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet pElement);

		/// <summary>
		/// Returns the list index of the specified element.
		/// </summary>
		/// <param name="pElement">[in] Item to look for in the list.</param>
		/// <returns>-1 if element is not contained in list, positive number otherwise.</returns>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet pElement);

		/// <summary>
		/// Moves an element to a specified list position.
		/// </summary>
		/// <param name="pItem">[in] item to be moved.</param>
		/// <param name="targetIndex">[in] The target position in the list. The value is 0-based.</param>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet pItem, int targetIndex);

		/// <summary>
		/// Returns the contents of list.
		/// </summary>
		/// <returns>All elements in list.</returns>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Get element at the specified position.
		/// </summary>
		/// <param name="pIndex">[in] Index from which the element is to be returned.</param>
		/// <returns>Element at index position or null if no element is found.</returns>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet ElementAt(int pIndex);

		/// <summary>
		/// Returns the names of the elements in the list.
		/// </summary>
		/// <remarks>The list position corresponds with the <see cref="IAutomationReference.RefPathForIndex"/> index position. All elements always have a unique name, even if an element has no name.</remarks>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new string[] Names { get; }

		/// <summary>
		/// Returns an element from the list by name.
		/// </summary>
		/// <param name="nameParam">[in] Name of the element.</param>
		/// <returns>Element with the specified name or null.</returns>
		/// <exception cref="System.ArgumentOutOfRangeException">The parameter is null or empty.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet Item(string nameParam);

		/// <summary>
		/// Resolves the AUTOSAR target path of the item in the list.
		/// </summary>
		/// <param name="pIndex">[in] Index from which the reference has to be returned.</param>
		/// <returns>Returns an empty String if there is no reference set for the specified index.</returns>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new string RefPathForIndex(int pIndex);

		/// <summary>
		/// Resolves the base name of the item in the list.
		/// </summary>
		/// <param name="pIndex">[in] Index from which the reference has to be returned.</param>
		/// <returns>Returns an empty String if there is no reference set for the specified index.</returns>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new string RefBaseForIndex(int pIndex);

		/// <summary>
		/// Resolves the name of the included destination in the reference. The resolution of the plain AUTOSAR reference is enriched by the evaluation of the index attribute with regard to the given blueprint value.
		/// </summary>
		/// <param name="pIndex">[in] Index from which the reference has to be returned.</param>
		/// <returns>Returns an empty String if there is no reference set for the specified index.</returns>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new string RefDestForIndex(int pIndex);

		/// <summary>
		/// Resolves the interpretation of the reference at the list position.
		/// </summary>
		/// <param name="pIndex">[in] Index from which the interpretation state has to be returned.</param>
		/// <returns>The interpretation state of the element.</returns>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
		new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet pElement);

		/// <summary>
		/// Removes range of elements from the list.
		/// </summary>
		/// <param name="pElements">[in] Array of elements to be removed.</param>
		/// <exception cref="System.ArgumentException">Invalid adressing.</exception>
		/// <exception cref="System.InvalidOperationException">Element not in valid AUTOSAR model state.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet[] pElements);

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
		/// Method for adding an element into the list.
		/// </summary>
		/// <param name="pItem">[in] Element to be added.</param>
		/// <param name="Index">[in,optional] Index which the new reference should have. If set to -1 (default), the Reference will be unindexed.</param>
		/// <param name="BlueprintValue">[in,optional] BlueprintValue which should be used for the new reference unless specifically assigned. Can only be set if the target is already blueprinted.</param>
		/// <exception cref="System.ArgumentException">If the given element reference is invalid.</exception>
		/// <exception cref="System.ArgumentException">If the index is to be used on a unindexed reference or vice versa.</exception>
		/// <exception cref="System.InvalidOperationException">If the specified target is located in a file from a read-only package.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to other references or attributes of the holder element.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to properties of the target element.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet pItem, int Index = -1, string BlueprintValue = null);

		/// <summary>
		/// Method for adding an element into the list by using its AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">[in] AUTOSAR path of the object to be added.</param>
		/// <param name="pDest">[in] Destination of the object to be added.</param>
		/// <param name="baseName">[in] Name of the base (destination model).</param>
		/// <param name="Index">[in] Index at which the new reference has to be added. If set to -1 (default), the Reference will be unindexed.</param>
		/// <param name="BlueprintValue">[in] BlueprintValue which should be used for the new reference unless specifically assigned. Can only be set if the target is already blueprinted.</param>
		/// <exception cref="System.ArgumentException">If the given element reference is invalid.</exception>
		/// <exception cref="System.ArgumentException">If the index is to be used on a unindexed reference or vice versa.</exception>
		/// <exception cref="System.InvalidOperationException">If the specified target is located in a file from a read-only package.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to other references or attributes of the holder element.</exception>
		/// <exception cref="System.InvalidOperationException">If the new reference may validly not be set due to properties of the target element.</exception>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		void AddByPath(string autosarPath, string pDest, string baseName= null, int Index = -1, string BlueprintValue = null);
		
		/// <summary>
		/// Returns the references which are included in this model element.
		/// </summary>
		/// <returns>inclusion references.</returns>
		[GeneratedCode(tool:"AutosarEntityGenerator", version:"1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittableReference[] SplittableReferences { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
	}
	#endregion
}
