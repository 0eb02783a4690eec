namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
	/// <summary>
	/// Interface ICanHardwareObjects
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("cf5da994-6497-595e-8431-d53f615bfd1d")]
	public interface ICanHardwareObjects : IAutomationBase
	{
		/***************************************************************************
		* Methods
		****************************************************************************/
		/// <summary>
		/// Adds an element of type ICanHardwareObject inside a collection.
		/// </summary>
		/// <param name="nameParam">
		/// The new element's name.
		/// </param>
		/// <returns>
		/// The newly added element.
		/// </returns>

		ICanHardwareObject Add(string nameParam);

		/// <summary>
		/// If the collection contains an element having its 'Name' property value equal to the given
		/// *nameParam* parameter value the existing element will be returned.
		///
		/// Otherwise a new element of type ICanHardwareObject will be created in the collection with
		/// the name given with the *nameParam* parameter.
		/// </summary>
		/// <param name="nameParam">
		/// The name of the element to check existence for, or name of the new element.
		/// </param>
		/// <returns>
		/// The new or existing element.
		/// </returns>
		ICanHardwareObject GetOrAdd(string nameParam);

		/// <summary>Adds one or more element of type ICanHardwareObject inside a collection.
		/// </summary>
		/// <param name="nameParams">
		/// Array of the new elements' names.
		/// </param>
		/// <returns>
		/// The newly added elements.
		/// </returns>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ICanHardwareObject[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Gets an element of type ICanHardwareObject from the collection by name.
		///
		/// If an element with the given name does not exists, null is returned.
		/// </summary>
		/// <param name="nameParam">
		/// The name of the element to return.
		/// </param>
		/// <returns>
		/// The element with the specified name if it exists, else null.
		/// </returns>
		ICanHardwareObject Item(string nameParam);

		/***************************************************************************
		* Properties
		****************************************************************************/
		/// <summary>
		/// Gets the number of elements contained in the IList.
		/// </summary>
		int Count
        {
			get;
		}

		/***************************************************************************
		* Methods
		****************************************************************************/
		/// <summary>
		/// Removes all the elements from the IList.
		/// Once the operation has finised, the collection will be empty.
		/// </summary>
		void Clear();

		/// <summary>
		/// Determines whether an element is in the IList.
		/// </summary>
		/// <param name="element">The element to check for. Must not be NULL.</param>
		/// <returns>True, if element is in the collection, else false.</returns>
		bool Contains(ICanHardwareObject element);

		/// <summary>
		/// Removes the element at the specified index of the IList.
		/// Error.ArgumentOutOfRange is thrown if the index is out of bounds or negative.
		/// </summary>
		/// <param name="index">The index of the element to remove.</param>
		void RemoveAt(int index);

		/// <summary>
		/// Removes the first occurrence of a specific element from the IList.
		/// Error.Argument is thrown if the element is null.
		/// </summary>
		/// <param name="element">The element to remove.</param>
		void Remove(ICanHardwareObject element);

		/// <summary>
		/// Removes the given elements from this container.
		///
		/// Equivalent to calling Remove method for each element in the given element list,
		/// but faster, especially for reference and variable sets.
		///
		/// Error.Argument is thrown if any element in the given element list is null.
		/// </summary>
		/// <param name="elementsToRemove">The array of elements to remove from the collection.</param>
		void RemoveRange(ICanHardwareObject[] elementsToRemove);

		/// <summary>
		/// Determines the index of a specific item in the IList.
		/// Returns -1 if the element is not in the collection.
		/// </summary>
		/// <param name="element">The element to locate in the collection.</param>
		/// <returns>
		/// The index of element if found in the collection; otherwise, -1.
		/// </returns>
		int IndexOf(ICanHardwareObject element);

		/// <summary>
		/// Returns all elements of this container.
		/// The elements are in the same order as if the container would be enumerated
		/// with a foreach statement.
		/// </summary>
		/// <returns>
		/// The elements of this container.
		/// </returns>
		ICanHardwareObject[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns all element names of this container.
		/// The names are in the same order as if the container would be enumerated
		/// using a foreach statement and querying the Name property of each item.
		/// </summary>
		/// <returns>
		/// The element names of this collection.
		/// </returns>
		string[] Names
		{
			get;
		}

		/// <summary>
		/// Sorts elements by a defined order.
		///
		/// 1. All elements containing the parameter will be sorted by this parameter.
		/// 2. The rest of the elements will be sorted by their names.
		/// </summary>
		/// <param name="parameterName">The name of the parameter determining the order of elements.</param>
		void SortByIntParameter(string parameterName);

		/// <summary>
		/// Gets the parent object.
		/// Error.NoParent is thrown if the parent does not exist.
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Gets the root element of the object model.
		/// Error.NoParent or Error.NoRoot is thrown of the root does not exist.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		IApplication Root
		{
			get;
		}
	}
}
