using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
	/// <summary>
	/// Provides the functions for IPersistencyFileElement.
	/// </summary>
	[ComVisible(true)]
	[Guid("f565ae0e-0c64-483b-9f0c-e9129ebfc2b1")]
	public interface IPersistencyFileElements : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList< IPersistencyFileElement , IPersistencyFileElement > , global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList< IPersistencyFileElement , IPersistencyFileElement > , global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// The number of elements in the collection
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int Count{get;}
		/// <summary>
		/// Deletes all elements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Clear();
		/// <summary>
		/// Checks if the element is in the collection
		/// </summary>
		/// <param name="pElement">The element to search for in the collection</param>
		/// <returns>true if the element is in the collection, false otherwise</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Contains(IPersistencyFileElement pElement);
		/// <summary>
		/// Determines the index of a specific item in the collection.
		/// </summary>
		/// <param name="pElement">The searched element</param>
		/// <returns>The index of pElement or -1 if pElement is not an element of this collection</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new int IndexOf(IPersistencyFileElement pElement);
		/// <summary>
		/// Moves the item to the target index within the collection.
		/// </summary>
		/// <param name="pItem">The element to move.</param>
		/// <param name="targetIndex">The target index within the collection.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void MoveTo(IPersistencyFileElement pItem, int targetIndex);
		/// <summary>
		/// Returns the elements within the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPersistencyFileElement[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get;}
		/// <summary>
		/// Returns the element at a specific index.
		/// </summary>
		/// <param name="pIndex">Index of the element.</param>
		/// <returns>The element at the specified index, or NULL if not available.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPersistencyFileElement ElementAt(int pIndex);
		/// <summary>
		/// Returns a list of short names of elements within the collection.
		/// </summary>
		/// <returns>List of short names.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string[] Names{get;}
		/// <summary>
		/// Returns an element by its name.
		/// </summary>
		/// <param name="nameParam">Name of the element.</param>
		/// <returns>The element with the given name or null if not available.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPersistencyFileElement Item(string nameParam);
		/// <summary>
		/// Returns the parent object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent{get;}
		/// <summary>
		/// Returns the application object (root object)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root{get;}
		/// <summary>
		/// Removes the given element from the collection and deletes it
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Remove(IPersistencyFileElement pElement);
		/// <summary>
		/// Removes the given range of elements from the collection and deletes it
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveRange(IPersistencyFileElement[] pElements);
		/// <summary>
		/// Removes an element at the given index and deletes it
		/// </summary>
		/// <param name="pIndex">The index of the element which should be removed</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void RemoveAt(int pIndex);
		/// <summary>
		/// Returns the AUTOSAR type of the element in the collection
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType{get;}
		/// <summary>
		/// specialized CreateNew method which
		///  - creates a new element of the derived type DecompositionXXX
		///  - renames the new element if the name is already in use in this list.
		/// </summary>
		/// <returns>new element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IPersistencyFileElement AddNew(string ShortName = null);
		/// <summary>
		/// specialized CreateNew method which
		/// - creates new elements of the derived type DecompositionXXX
		/// - renames the elements if a name is already in use in this list.
		/// </summary>
		/// <param name="shortNames">list of short names of the elements created in the correct order
		/// </param>
		/// <returns>new elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new IPersistencyFileElement[] AddNewRange(string[] shortNames);
	}
}
