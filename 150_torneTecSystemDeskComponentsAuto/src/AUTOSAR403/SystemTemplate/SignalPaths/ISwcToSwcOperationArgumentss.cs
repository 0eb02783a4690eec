using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SignalPaths
{
	/// <summary>
	/// Proxy interface for SignalPaths.SwcToSwcOperationArgumentss.
	/// </summary>
	[ComVisible(true)]
	[Guid("9a053b17-75ad-43aa-b151-7abe9fb2907c")]
	public interface ISwcToSwcOperationArgumentss : IAutomationNamelessEntityList<ISwcToSwcOperationArguments>, IAutomationBase
	{
		#region IAutomationNamelessEntityList<ISwcToSwcOperationArguments>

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
		bool Contains(ISwcToSwcOperationArguments element);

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
		int IndexOf(ISwcToSwcOperationArguments element);

		/// <summary>
		/// Gets all elements of the container as array.
		/// </summary>
		/// <returns>ISwcToSwcOperationArguments[] enumerable array</returns>
		ISwcToSwcOperationArguments[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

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

		#region ISwcToSwcOperationArgumentss Members

		/// <summary>
		/// Removes specified element from the container.
		/// </summary>
		/// <param name="element">Element to remove</param>
		void Remove(ISwcToSwcOperationArguments element);

		/// <summary>
		/// Returns the element type name.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Adds a new element to the collection.
		/// To assign a parent object use this collection class.
		/// </summary>
		ISwcToSwcOperationArguments AddNew();

		#endregion
	}
}
