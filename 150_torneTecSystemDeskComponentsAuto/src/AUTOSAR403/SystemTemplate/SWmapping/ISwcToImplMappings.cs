using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SWmapping
{
	/// <summary>
	/// Proxy interface for SWmapping.SwcToImplMappings.
	/// </summary>
	[Guid("0c87b2a6-0f75-4b1a-ba49-f538090735a8")]
	[ComVisible(true)]
	public interface ISwcToImplMappings : IAutomationEntityList<ISwcToImplMapping>, IAutomationNamelessEntityList<ISwcToImplMapping>, IAutomationBase
    {
		#region IAutomationEntityList<ISwcToImplMapping>
		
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
		bool Contains(ISwcToImplMapping element);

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
		int IndexOf(ISwcToImplMapping element);

		/// <summary>
		/// Gets all elements of the container as array.
		/// </summary>
		/// <returns>ISwcToImplMapping[] enumerable array</returns>
		ISwcToImplMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		#endregion

		#region IAutomationNamelessEntityList<ISwcToImplMapping>
		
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
		ISwcToImplMapping Item(string nameParam);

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

		#region ISwcToImplMappings Members

		/// <summary>
		/// Removes specific element from the container.
		/// </summary>
		/// <param name="element">Element to remove</param>
        void Remove(ISwcToImplMapping element);
        
		/// <summary>
		/// Gets the element type as string for this element.
		/// </summary>
        string ElementType { get; }

		/// <summary>
		/// Adds a new element to the collection.
		/// To assign a parent object use this collection class.
		/// </summary>
		ISwcToImplMapping AddNew();

		#endregion

	}
}
