namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
    using System;
    using System.Runtime.InteropServices;

	/// <summary>
	/// Proxy interface for SWmapping.SwcToEcuMappings.
	/// </summary>
	[Guid("3b3d0d8a-9155-422d-b4bd-be2b41d9a870")]
	[ComVisible(true)]
	public interface ISwcToEcuMappings : IAutomationEntityList<ISwcToEcuMapping>, IAutomationNamelessEntityList<ISwcToEcuMapping>, IAutomationBase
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
		/// Retrieves an element by its name.
		/// </summary>
		/// <param name="nameParam">Path of the element (e.g. 'Element1/SubElement1')</param>
		/// <returns>Element</returns>
		ISwcToEcuMapping Item(string nameParam);

		#endregion

		#region IAutomationBase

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
		
		#region ISwcToEcuMappings Members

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
		ISwcToEcuMapping AddNew();

		#endregion
	}
}
