namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
   
    /// <summary>
    /// Description of RteSwComponentInstances
    /// </summary>
    [ComVisible(true)]
    [Guid("e7b717d9-67ac-5a81-93e5-15426e0126ff")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteSwComponentInstances : IAutomationBase
    {
		/// <summary>
		/// Adds a new array element
		/// </summary>
		/// <param name="nameParam">The name of the new element</param>
		/// <returns>IRteSwComponentInstance</returns>
		IRteSwComponentInstance Add(string nameParam);
		
		/// <summary>
		/// Gets a IRteSwComponentInstance instance by name, if existing, otherwise adds a
		/// new array element with the specified name.
		/// </summary>
		/// <param name="nameParam">The name of the element</param>
		/// <returns>An existing, or newly added, IRteSwComponentInstance instance</returns>
		IRteSwComponentInstance GetOrAdd(string nameParam);
		
		/// <summary>
		/// Adds new elements with the specified names
		/// </summary>
		/// <param name="nameParams">String array containing the names of the new elements</param>
		/// <returns>Reference to the new elements</returns>
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteSwComponentInstance[] AddNewRange(string[] nameParams);
		
		/// <summary>
		/// Returns the IRteSwComponentInstance object with the specified name.
		/// </summary>
		/// <param name="nameParam">Name of the IRteSwComponentInstance to selected</param>
		/// <returns>IRteSwComponentInstance</returns>
		IRteSwComponentInstance Item(string nameParam);

		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Removes all elements from collection.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether the passed element is contained in this collection.
		/// </summary>
		/// <param name="element">Collection element</param>
		/// <returns>true if the element value is found in the collection, false if not</returns>
		bool Contains(IRteSwComponentInstance element);
				
		/// <summary>
		/// Removes a element in the collection by index
		/// </summary>
		/// <param name="index">Index of the element to remove</param>
		void RemoveAt(int index);

		/// <summary>
		/// Removes element from collection by value
		/// </summary>
		/// <param name="element">Collection element to remove</param>
		void Remove(IRteSwComponentInstance element);

		/// <summary>
		/// Removes elements from collection
		/// </summary>
		/// <param name="elementsToRemove">Collection elements to remove</param>
		void RemoveRange(IRteSwComponentInstance[] elementsToRemove);		

		/// <summary>
		/// Returns the zero-based index of an element
		/// </summary>
		/// <param name="element">The element whose index is to be determined.</param>
		/// <returns>The index, if the element is found; otherwise -1.</returns>
		int IndexOf(IRteSwComponentInstance element);
		
		/// <summary>
		/// Returns the IRteSwComponentInstance objects in the collection as array.
		/// </summary>
		IRteSwComponentInstance[] Elements
		{
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		
		/// <summary>
		/// Returns the names of the elements
		/// </summary>
		string[] Names { get; }
		
		/// <summary>
		/// Sorts elements by an integer parameter in ascending order.
		/// </summary>
		/// <param name="parameterName">The name of the parameter</param>
		/// <exception cref="System.ArgumentException">If the parameter cannot be converted to an integer value.</exception>
		void SortByIntParameter(string parameterName);
		
		/// <summary>
		/// Returns the parent of the collection.
		/// </summary>
		object Parent { get; }
		
		/// <summary>
		/// Returns the Application object of the current AUTOSAR project.
		/// </summary>
		[ComVisible(false)]
		IApplication Root { get; }
    }
}
