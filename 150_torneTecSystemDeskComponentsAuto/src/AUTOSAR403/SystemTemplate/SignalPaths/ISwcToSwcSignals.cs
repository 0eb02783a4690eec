using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SignalPaths
{
	/// <summary>
	/// Proxy interface for SignalPaths.SwcToSwcSignals.
	/// </summary>
	[Guid("e3c57511-e56d-4857-aa81-01a532a46e58")]
	[ComVisible(true)]
	public interface ISwcToSwcSignals : IAutomationNamelessEntityList<ISwcToSwcSignal>, IAutomationBase
	{
		#region IAutomationNamelessEntityList<ISwcToSwcSignal>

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
		bool Contains(ISwcToSwcSignal element);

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
		int IndexOf(ISwcToSwcSignal element);

		/// <summary>
		/// Gets all elements of the container as array.
		/// </summary>
		/// <returns>ISwcToSwcSignal[] enumerable array</returns>
		ISwcToSwcSignal[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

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

		#region ISwcToSwcSignals Members

		/// <summary>
		/// Removes specified element from the container.
		/// </summary>
		/// <param name="element">Element to remove</param>
		void Remove(ISwcToSwcSignal element);

		/// <summary>
		/// Returns the element type name.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Adds a new element to the collection.
		/// To assign a parent object use this collection class.
		/// </summary>
		ISwcToSwcSignal AddNew();

		#endregion
	}
}
