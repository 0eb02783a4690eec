namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Proxy interface for SWmapping.SwcToEcuMappingRefs.
    /// </summary>
	[Guid("2861ddd2-d39b-43ca-89f7-d303e081d1bb")]
    [ComVisible(true)]
    public interface ISwcToEcuMappingRefs : IAutomationEntityList<ISwcToEcuMapping>, IAutomationNamelessEntityList<ISwcToEcuMapping>, IAutomationReferenceList<ISwcToEcuMapping>, IAutomationBase
    {
		#region IAutomationEntityList<ISwcToEcuMapping>

		/// <summary>
		/// Gets the element count of the container.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Clears the container.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks if a element exists within the container.
		/// </summary>
		/// <param name="element">AUTOSAR object instance</param>
		/// <returns>True if exists</returns>
		bool Contains(ISwcToEcuMapping element);

		/// <summary>
		/// Removes the element at index position.
		/// </summary>
		/// <param name="index">Index of the element to remove</param>
		void RemoveAt(int index);

		/// <summary>
		/// Retrieves the zero-based index of the given element.
		/// </summary>
		/// <param name="element">The element instance</param>
		/// <returns>Index if found, -1 otherwise</returns>
		int IndexOf(ISwcToEcuMapping element);

		/// <summary>
		/// Gets all elements of the container as array.
		/// </summary>
		/// <returns>ISwcToEcuMapping[] enumerable array</returns>
		ISwcToEcuMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		#endregion

		#region IAutomationNamelessEntityList<ISwcToEcuMapping>

		/// <summary>
		/// Retrieves the names of all elements within the container.
		/// </summary>
		/// <returns>string[] enumerable names</returns>
		string[] Names { get; }

		/// <summary>
		/// Retrieves an element by its path.
		/// </summary>
		/// <param name="nameParam">The full path of the element</param>
		/// <returns>Element</returns>
		ISwcToEcuMapping Item(string nameParam);

		#endregion

		#region IAutomationReferenceList<ISwcToEcuMapping>

		/// <summary>
		/// Returns the autosar path of the element at a particular index
		/// </summary>
		/// <param name="index">Index of the element</param>
		string RefPathForIndex(int index);
		
		/// <summary>
		/// Returns the short name path of the element at a particular index
		/// </summary>
		/// <param name="index">Index of the element</param>
		string RefBaseForIndex(int index);
		
		/// <summary>
		/// Returns the reference destination of the element at a particular index
		/// </summary>
		/// <param name="index">Index of the element</param>
		string RefDestForIndex(int index);

		/// <summary>
		/// Returns the error state of the element at a particular index
		/// </summary>
		/// <param name="index">Index of the element</param>
		ORTargetAccessErrorKind RefStateForIndex(int index);
		
		#endregion

		#region IAutomationBase Members

		/// <summary>
		/// Gets the assigned parent object.
		/// To assign a parent object use the respective collection class.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets the app instance.
		/// </summary>
        IApplication Root { get; }

        #endregion

        #region ISwcToEcuMappingRefs Members

		/// <summary>
		/// Removes specified element from the container.
		/// </summary>
		/// <param name="element">Element to remove</param>
        void Remove(ISwcToEcuMapping element);
        
        /// <summary>
		/// Returns the element type name.
		/// </summary>
        string ElementType { get; }

        /// <summary>
		/// Adds a new element to the collection.
		/// To assign a parent object use this collection class.
		/// </summary>
		/// <param name="item">Element to add</param>
        void Add(ISwcToEcuMapping item);

        #endregion

		#region IAutomationReferenceList

		/// <summary>
		/// Adds-by-path to element for reference list/container classes.
		/// </summary>
		void AddByPath(string autosarPath, string dest, string baseName);

		#endregion
    }
}
