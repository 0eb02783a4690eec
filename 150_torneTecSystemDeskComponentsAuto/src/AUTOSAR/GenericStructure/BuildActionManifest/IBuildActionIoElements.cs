namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest
{
	using System;
	using System.CodeDom.Compiler;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.InteropServices;
    
    /// <summary>
	/// Automation interface for AUTOSAR model element sub interface BuildActionIoElements.IBuildActionIoElement.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7e3858cf-ed9b-4f4a-984a-c361f585d74c")]
    public interface IBuildActionIoElements : IAutomationNamelessEntityList<IBuildActionIoElement, IBuildActionIoElement>
	{
		
		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    int Count { get; }
	
		/// <summary>
		/// Removes all elements in the collection.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
		
	    /// <summary>
	    /// Does this list contain the given element?
	    /// </summary>
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
	    bool Contains(IBuildActionIoElement pElement);
	
	    /// <summary>
	    /// Determines the index of a specific item in the collection.
	    /// </summary>
	    /// <param name="pElement">The element to locate in the collection.</param>
	    /// <returns>The index of the element if found, or -1 if it is not part of the list.</returns>
	    [GeneratedCode("AutosarEntityGenerator", "1.0")]
	    int IndexOf(IBuildActionIoElement pElement);
	
		/// <summary>
		/// Changes the order of the elements in the collection.
		/// </summary>
		/// <param name="pItem">The element to change it's position.</param>
		/// <param name="targetIndex">New index of the element in the collection. If index is greater or equal the collection size, the item will be appended at the end of the collection.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IBuildActionIoElement pItem, int targetIndex);
		
		/// <summary>
		/// Fast read-only access to all contained elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBuildActionIoElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
		
		/// <summary>
		/// Returns the element at the given index position.
		/// </summary>
		/// <param name="pIndex">The element position in the index (zero-based). A negative index returns null.</param>
		/// <returns>A handle of the requested element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
	    IBuildActionIoElement ElementAt(int pIndex);

		/// <summary>
		/// Returns the parent element of the entity for CAPL Automation.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		
		/// <summary>
		/// Returns the current instance of the Application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		
		/// <summary>
		/// Removes a given element from the collection.
		/// </summary>
		/// <param name="pElement">The element to be removed.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IBuildActionIoElement pElement);

		/// <summary>
		/// Removes a range of elements from the collection.
		/// </summary>
		/// <param name="pElements">An array with element handles. This array might be the result of Elements property, GetElements() or GetElementsKV.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IBuildActionIoElement[] pElements);

		/// <summary>
		/// Removes the element at the given index position.
		/// </summary>
		/// <param name="pIndex">The element position in the index. Zero based.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

        /// <summary>
        /// The type name of the elements contained in this collection.
        /// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		/// <summary>
		/// Adds a new data item into the collection.
		/// </summary>
		/// <returns>A handle of the newly created object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBuildActionIoElement AddNew();

		/// <summary>
		/// Adds multiple new data items into the collection.
		/// </summary>
		/// <param name="amount">Amount of new items to create.</param>
		/// <returns></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IBuildActionIoElement[] AddNewRange(int amount);
	}
}
