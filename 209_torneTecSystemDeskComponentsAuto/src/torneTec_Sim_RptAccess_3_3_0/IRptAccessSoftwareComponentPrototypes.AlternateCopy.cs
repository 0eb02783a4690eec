using System;
using System.Runtime.InteropServices;
using CodeDom = System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
	#region  **************** IRptAccessSoftwareComponentPrototypes ****************
	/// <summary>
	///  Wertcontainer eines Bsw-Moduls oder Cluster
	///   
	/// </summary>
	[CodeDom.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("3f22d7fb-f9b3-5fe9-b31d-449ff110ce4f")]
	public partial interface IRptAccessSoftwareComponentPrototypes: IAutomationBase
	{
		/// <summary>
		/// Adds an object.
		/// </summary>
		/// <param name="nameParam">Name of the object.</param>
		IRptAccessSoftwareComponentPrototype Add(string nameParam);
		/// <summary>
		/// Returns an object (if any) matching a name or adds a new object with the specified name.
		/// </summary>
		/// <param name="nameParam">Name of the object to return (or add if not already exists).</param>
		IRptAccessSoftwareComponentPrototype GetOrAdd(string nameParam);
		/// <summary>
		/// Adds a number of objects.
		/// </summary>
		/// <param name="nameParams">Names of the objects.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRptAccessSoftwareComponentPrototype[] AddNewRange(string[] nameParams);
		/// <summary>
		/// Returns an elements with a particular short name.
		/// </summary>
		/// <param name="nameParam">The name of the element to return.</param>
		IRptAccessSoftwareComponentPrototype Item(string nameParam);
		/// <summary>
		/// Returns the number of elements in the collection.
		/// </summary>
		int Count
		{
			get;
		}

		/// <summary>
		/// Removes all elements in the collection. 
		/// </summary>
		void Clear();
		/// <summary>
		/// Checks if the collection contains the element.
		/// </summary>
		/// <param name="element">The element to find.</param>
		bool Contains(IRptAccessSoftwareComponentPrototype element);
		/// <summary>
		/// Removes the element at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index of the element to remove.</param>
		void RemoveAt(int index);
		/// <summary>
		/// Removes a the element from the collection.
		/// </summary>
		/// <param name="element">The element to remove from the collection.</param>
		void Remove(IRptAccessSoftwareComponentPrototype element);
		/// <summary>
		/// Removes the specified range of elements from the collection.
		/// </summary>
		/// <param name="elementsToRemove">An array of the elements that shall be removed from the collection.</param>
		void RemoveRange(IRptAccessSoftwareComponentPrototype[] elementsToRemove);
		/// <summary>
		/// Searches for the specified element and returns its first occurrence to a zero based index of the collection.
		/// </summary>
		/// <param name="element">The element to locate in the collection.</param>
		int IndexOf(IRptAccessSoftwareComponentPrototype element);
		/// <summary>
		/// Gets a collection of all elements in the collection.
		/// </summary>
		IRptAccessSoftwareComponentPrototype[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		/// <summary>
		/// Gets a collection of short names of all elements in the collection.
		/// </summary>
		string[] Names
		{
			get;
		}

		/// <summary>
		/// Sorts the collection ascending wrt. the integer value of a parameter in the collection.
		/// </summary>
		/// <param name="parameterName"> The name of the integer parameter with respect to which the collection should be sorted.</param>
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// Returns an object providing the owning object of the managed collection. In case of a service element this is an instance of the SS-SERVICE, otherwise of BSW-MODULE-TEMPLATE. 
		/// </summary>
		object Parent
		{
			get;
		}
		/// <summary>
		/// The AUTOSAR project in which an element is located.
		/// </summary>
		[ComVisible(false)]
		IApplication Root
		{
			get;
		}
	}
	#endregion
}
