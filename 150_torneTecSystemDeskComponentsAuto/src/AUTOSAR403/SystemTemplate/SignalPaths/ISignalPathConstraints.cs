using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.SignalPaths
{
	/// <summary>
	/// Proxy interface for SignalPaths.SignalPathConstraints.
	/// </summary>
	[Guid("6fa4d828-618e-4433-b763-2f0ea89ec406")]
	[ComVisible(true)]
	public interface ISignalPathConstraints : IAutomationNamelessEntityList<ISignalPathConstraint>, IAutomationBase
	{
		#region IAutomationNamelessEntityList<ISignalPathConstraint>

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
		bool Contains(ISignalPathConstraint element);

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
		int IndexOf(ISignalPathConstraint element);

		/// <summary>
		/// Gets all elements of the container as array.
		/// </summary>
		/// <returns>ISignalPathConstraint[] enumerable array</returns>
		ISignalPathConstraint[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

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

		#region ISignalPathConstraints Members

		/// <summary>
		/// Removes specified element from the container.
		/// </summary>
		/// <param name="element">Element to remove</param>
		void Remove(ISignalPathConstraint element);

		/// <summary>
		/// Returns the element type name.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Adds a new CommonSignalPath element to the collection.
		/// </summary>
		ICommonSignalPath AddNewCommonSignalPath();

		/// <summary>
		/// Gets all CommonSignalPath elements of the container as array.
		/// </summary>
		ICommonSignalPath[] CommonSignalPaths { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Adds a new ForbiddenSignalPath element to the collection.
		/// </summary>
		IForbiddenSignalPath AddNewForbiddenSignalPath();

		/// <summary>
		/// Gets all ForbiddenSignalPath elements of the container as array.
		/// </summary>
		IForbiddenSignalPath[] ForbiddenSignalPaths { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Adds a new PermissibleSignalPath element to the collection.
		/// </summary>
		IPermissibleSignalPath AddNewPermissibleSignalPath();

		/// <summary>
		/// Gets all PermissibleSignalPath elements of the container as array.
		/// </summary>
		IPermissibleSignalPath[] PermissibleSignalPaths { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		/// <summary>
		/// Adds a new SeparateSignalPath element to the collection.
		/// </summary>
		ISeparateSignalPath AddNewSeparateSignalPath();

		/// <summary>
		/// Gets all SeparateSignalPath elements of the container as array.
		/// </summary>
		ISeparateSignalPath[] SeparateSignalPaths { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

		#endregion
	}
}
