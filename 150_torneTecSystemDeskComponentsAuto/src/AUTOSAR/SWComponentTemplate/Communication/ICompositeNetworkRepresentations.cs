using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// AUTOSAR list representation 'CompositeNetworkRepresentations' used for Automation facade
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("e250b8d8-2901-4d8f-a466-21b356520405")]
	public interface ICompositeNetworkRepresentations : torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation,ICompositeNetworkRepresentation>,IAutomationBase
	{
		/// <summary>
		/// Gets the number of elements in the CompositeNetworkRepresentations list
		/// </summary>
		/// <value>The number of elements in the list</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int Count { get; }

		/// <summary>
		/// Removes all elements in the CompositeNetworkRepresentations list
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Clear(); /// <summary>
		/// Checks if the CompositeNetworkRepresentations list contains the CompositeNetworkRepresentation
		/// </summary>
		/// <param name="pElement">Object to look up for</param>
		/// <returns>True if contained. False if the given element has not been found.</returns> 
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation pElement);
		/// <summary>
		/// Returns the index of an element in the CompositeNetworkRepresentations list
		/// </summary>
		/// <param name="pElement">The element</param>
		/// <returns>Index of the element. -1 if not found.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation pElement);
		/// <summary>
		/// Move Elements within the CompositeNetworkRepresentations list of the CompositeNetworkRepresentations.
		/// </summary>
		/// <param name="pItem">Element to move.</param>
		/// <param name="targetIndex">Relative destination index. -1 for last element, 0..Count-1 for inter.</param>
		/// <exception cref="System.ArgumentException">Element to move not found.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation pItem, int targetIndex);
		/// <summary>
		/// Gets the CompositeNetworkRepresentations list elements.
		/// </summary>
		/// <returns>Elements of the list.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation[] Elements { 
			[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get; }

		/// <summary>
		/// Gets the CompositeNetworkRepresentations list elements at index.
		/// </summary>
		/// <param name="pIndex">Index desired.</param>
		/// <returns>Element at desired Index.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation ElementAt(int pIndex);

		/// <summary>
		/// Gets the parent of the list
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent { get; }

		/// <summary>
		/// Gets the root of the model
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

		/// <summary>
		/// Removes an element in the CompositeNetworkRepresentations list
		/// </summary>
		/// <param name="pElement">Element to remove.</param>
		/// <exception cref="System.ArgumentException">Failed to remove element from list</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation pElement);
		/// <summary>
		/// Removes a range of elements in a element list
		/// </summary>
		/// <param name="pElements">Elements to remove.</param>
		/// <exception cref="System.ArgumentException">Failed to remove elements from list</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation[] pElements);
		/// <summary>
		/// Removes an element at a specific position in the element list
		/// </summary>
		/// <param name="pIndex">Index to remove element at.</param>
		/// <exception cref="System.ArgumentException">Failed to remove element from list</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Gets the type of the element class
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType { get; }

		/// <summary>
		/// Adds a new element to the end of the list.
		/// </summary>
		/// <returns>The newly created element</returns>
		/// <exception cref="System.ArgumentException">Failed to create the new element</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation AddNew();
		/// <summary>
		/// Adds new elements to the end of the list.
		/// </summary>
		/// <param name="amount">The amount of new elements</param>
		/// <returns>A list with the newly created elements.</returns>
		/// <exception cref="System.ArgumentException">Failed to create the new elements</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ICompositeNetworkRepresentation[] AddNewRange(int amount);
	}
}
