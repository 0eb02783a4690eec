namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

	/// <summary>
	/// Represents a collection of EcuInstanceRefConditional elements. Use EcuInstanceRefConditionals.Item(int) property to access elements by index.
	/// </summary>
	[Guid("0e6c7856-11de-4836-b2c0-1656922da825")]
	[ComVisible(true)]
	public interface IEcuInstanceRefConditionals : IAutomationNamelessEntityList<IEcuInstanceRefConditional, IEcuInstanceRefConditional>
	{
		#region Autosar properties
						
		/// <summary>
        /// Returns the number of elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int Count { get;}
						
		/// <summary>
        /// Removes all elements from the collection.
		/// <returns>none</returns>
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Clear();
						
		/// <summary>
        /// Returns true if the collection contains specified element.
		/// <returns>True  if specified element is in the collection,  False otherwise</returns>
		/// </summary>
		/// <param name="pElement">Element to locate in the collection.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		bool Contains(IEcuInstanceRefConditional pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		int IndexOf(IEcuInstanceRefConditional pElement);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void MoveTo(IEcuInstanceRefConditional pItem, int targetIndex);
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcuInstanceRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}
		
		/// <summary>
        /// Returns the element at the specified index from the collection.
		/// </summary>
		/// <param name="pIndex">Position of the element in the collection</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcuInstanceRefConditional ElementAt(int pIndex);
		#endregion
		#region Properties
		/// <summary>
        /// Returns the parent of the collection.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		object Parent { get;}
						
		/// <summary>
        /// Returns the SystemDesk application.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IApplication Root { get;}
						
		/// <summary>
		/// Remove an element from this container.
		/// <returns>none</returns>
		/// </summary>
		/// <param name="pElement">The element which should be removed from this container.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void Remove(IEcuInstanceRefConditional pElement);
		
		/// <summary>
		/// Removes all elements that are in the provided specified array
		/// <returns>none</returns>
		/// </summary>
		/// <param name="pElements">The elements which should be removed from this container.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IEcuInstanceRefConditional[] pElements);
		
		/// <summary>
		/// Remove an element from this container.
		/// <returns>none</returns>
		/// </summary>
		/// <param name="pIndex">The index of the element which should be removed from this container.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
		
		/// <summary>
        /// Returns the autosar type of the elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string ElementType { get;}
		
		/// <summary>
		/// Adds a new EcuInstanceRefConditional element to the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		IEcuInstanceRefConditional AddNew();
		
		/// <summary>
        /// Adds a specified amount of new EcuInstanceRefConditional elements to the collection.
		/// </summary>
		/// <param name="amount">The amount of new EcuInstanceRefConditional elements which should be added to the collection.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IEcuInstanceRefConditional[] AddNewRange(int amount);
		#endregion
	}
}
