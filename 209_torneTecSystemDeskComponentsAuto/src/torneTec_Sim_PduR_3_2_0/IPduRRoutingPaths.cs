namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
	#region Interface for members of PduRRoutingPaths
	#region Interface

	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d8350fbd-798c-5e82-9a5b-f395172bbc71")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IPduRRoutingPaths : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		#region Methods

		#region Add

		/// <summary>
		/// Adds a PduRRoutingPath
		/// </summary>
        /// <param name="nameParam">The name of created element</param>
        /// <returns>The created element</returns>
        IPduRRoutingPath Add(string nameParam);
		#endregion // Add

		#region GetOrAdd

		/// <summary>
		/// Gets element named "name" from "this" or adds it, if it does not exist
		/// </summary>
		/// <param name="nameParam">Specific name</param>
		/// <returns>The specific element</returns>
		IPduRRoutingPath GetOrAdd(string nameParam);
		#endregion // GetOrAdd

		#region AddNew, AddNewRange

		/// <summary>
		/// Adds a new range of elements
		/// </summary>
		/// <param name="nameParams">The specific names</param>
		/// <returns>The new elements</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPduRRoutingPath[] AddNewRange(string[] nameParams);
		#endregion // AddNewRange

		#region Item

		/// <summary>
		/// Returns specific element
		/// </summary>
		/// <param name="nameParam">Specific name</param>
		/// <returns>The specific element</returns>
        IPduRRoutingPath Item(string nameParam);
		#endregion // Item

		#region Count

		/// <summary>
		/// Calculates the amount of PduRRoutingPaths
		/// </summary>
		/// <returns>The amount of elements</returns>
		int Count { get; }
		#endregion // Count

		#region Clear

		/// <summary>
		/// Clears all PduRRoutingPaths
		/// </summary>
		void Clear();
		#endregion // Clear

		#region Contains

		/// <summary>
		/// Checks if the set contains the searched element
		/// </summary>
		/// <param name="element">The searched element</param>
        bool Contains(IPduRRoutingPath element);
		#endregion // Contains

		#region RemoveAt

		/// <summary>
		/// Removes element by index
		/// </summary>
		/// <param name="index">Index of the searched element</param>
		void RemoveAt(int index);
		#endregion // RemoveAt

		#region Remove

		/// <summary>
		/// Remove specific element
		/// </summary>
		/// <param name="element">The element to remove</param>
		void Remove(IPduRRoutingPath element);
		#endregion // Remove

		#region RemoveRange

		/// <summary>
		/// Remove specific range of elements
		/// </summary>
		/// <param name="elementsToRemove">Array of elements to remove</param>
		void RemoveRange(IPduRRoutingPath[] elementsToRemove);
		#endregion // RemoveRange
		
		#region IndexOf
		
		/// <summary>
		/// Gets the index of element
		/// </summary>
		/// <param name="element">Element to find</param>
		/// <returns>The searched index; -1 if element can not be found</returns>
        int IndexOf(IPduRRoutingPath element);
		#endregion // IndexOf
		#endregion // Methods

		#region Attributes

		#region Elements

		/// <summary>
		/// Returns all the PduRRoutingPaths
		/// </summary>
		/// <returns>All elements</returns>
        IPduRRoutingPath[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
		#endregion // Elements

		#region Names

		/// <summary>
		/// Returns all the names of all PduRRoutingPaths
		/// </summary>
		/// <returns>All element names</returns>
		string[] Names { get; }
		#endregion // Names
		#endregion // Attributes

		#region SortByIntParameter

		/// <summary>
		/// Sorts PduRRoutingPaths by Integer Parameter Value.
		/// </summary>
		/// <param name="parameterName">Name of the Integer parameter.</param>
		void SortByIntParameter(string parameterName);
		#endregion // SortByParameter

		#region Parent

		/// <summary>
		/// Returns the Bsw parent of the collection
		/// </summary>
		/// <returns>The Bsw parent the collection belongs to</returns>
        object Parent { get; }
		#endregion // Parent

		#region Root

		/// <summary>
		/// Returns the Bsw root of the collection
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root { get; }
		#endregion // Root


	}
	#endregion // Interface PduRRoutingPaths
	#endregion // Interface for members of PduRRoutingPaths
}
