namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswOverview
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    /// <summary>
    /// This interface represents a list of BswModuleDescriptionRefConditionals
    /// </summary>
    [ComVisible(true)]
    [Guid("92236fd5-624f-4ff8-8491-229d5209bd8a")]
	public interface IBswModuleDescriptionRefConditionals : IAutomationNamelessEntityList<IBswModuleDescriptionRefConditional, IBswModuleDescriptionRefConditional>, IAutomationBase
	{
        /// <summary>
        /// Gets the number of elements contained in the BswModuleDescriptionRefConditionals.Elements property.<br />
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }
        /// <summary>
        /// Removes all elements from the collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();
        /// <summary>
        /// Determines whether an element is in the collection
        /// </summary>
        /// <returns>True if item is found in the collection; otherwise, false</returns>
        /// <param name="pElement">The value to be looked for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(IBswModuleDescriptionRefConditional pElement);
        /// <summary>
        /// Searches for the specified value and returns the zero-based index of the first occurrence within the collection.
        /// </summary>
        /// <returns>The zero-based <c>Index</c> of the first occurrence of 'pElement' within the collection, if found; otherwise, it returns -1.</returns>
        /// <param name="pElement">The value to be looked for</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(IBswModuleDescriptionRefConditional pElement);
        /// <summary>
        /// Removes an element from the collection at the specified position and adds it at another specified position.<br />
        /// If 'targetIndex' is equal to Count after removing 'pItem', the element will be placed behind the last element in the collection.
        /// </summary>
        /// <param name="pItem">The element that should be moved.</param>
        /// <param name="targetIndex">A value in the range 0 to count-1 is expected.<br />
        ///   An exception is thrown if value is out of range.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(IBswModuleDescriptionRefConditional pItem, int targetIndex);
        /// <summary>
        /// Gets an array that contains all elements of the collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleDescriptionRefConditional[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Gets the element at the specific index<br />
        /// </summary>
        /// <returns>The element at the specified index.</returns>
        /// <param name="pIndex">The zero-based Index of the element to get.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleDescriptionRefConditional ElementAt(int pIndex);
        /// <summary>
        /// Getter for Parent element of AutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
        /// <summary>
        /// Getter for Root element of AutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

        /// <summary>
        /// Remove element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(IBswModuleDescriptionRefConditional pElement);
        /// <summary>
        /// Remove elements from collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(IBswModuleDescriptionRefConditional[] pElements);
        /// <summary>
        /// Removes an element from specified index
        /// </summary> 
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);
        /// <summary>
        /// Getter for ElementType element of AutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
        /// <summary>
        /// Add a new element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBswModuleDescriptionRefConditional AddNew();
        /// <summary>
        /// Add new elements to collection
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IBswModuleDescriptionRefConditional[] AddNewRange(int amount);
    }
}
