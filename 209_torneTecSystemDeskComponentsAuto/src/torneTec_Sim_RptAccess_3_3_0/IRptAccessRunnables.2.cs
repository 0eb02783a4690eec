using System;
using System.Runtime.InteropServices;
using CodeDom = System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
	#region  **************** IRptAccessRunnables ****************
	/// <summary>
	///  RptAccessRunnable is a container to define which runable from SWC (RptAccessSoftwareComponentPrototype) has to be traced..
	/// 
	///  The SWC in the list to be traced can be all or some runables can be bypassed.
	///   
	/// </summary>
	[CodeDom.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("42f285ce-bd12-57b9-8aea-0cab57abd997")]
	public partial interface IRptAccessRunnables: IAutomationBase
	{
		/// <summary>
		/// Adds an object.
		/// </summary>
		/// <param name="nameParam">Name of the object.</param>
		IRptAccessRunnable Add(string nameParam);
		/// <summary>
		/// Returns an object (if any) matching a name or adds a new object with the specified name.
		/// </summary>
		/// <param name="nameParam">Name of the object to return (or add if not already exists).</param>
		IRptAccessRunnable GetOrAdd(string nameParam);
		/// <summary>
		/// Adds a number of objects.
		/// </summary>
		/// <param name="nameParams">Names of the objects.</param>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRptAccessRunnable[] AddNewRange(string[] nameParams);
		/// <summary>
		/// Returns an elements with a particular short name.
		/// </summary>
		/// <param name="nameParam">The name of the element to return.</param>
		IRptAccessRunnable Item(string nameParam);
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
		bool Contains(IRptAccessRunnable element);
		/// <summary>
		/// Removes the element at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index of the element to remove.</param>
		void RemoveAt(int index);
		/// <summary>
		/// Removes a the element from the collection.
		/// </summary>
		/// <param name="element">The element to remove from the collection.</param>
		void Remove(IRptAccessRunnable element);
		/// <summary>
		/// Removes the specified range of elements from the collection.
		/// </summary>
		/// <param name="elementsToRemove">An array of the elements that shall be removed from the collection.</param>
		void RemoveRange(IRptAccessRunnable[] elementsToRemove);
		/// <summary>
		/// Searches for the specified element and returns its first occurrence to a zero based index of the collection.
		/// </summary>
		/// <param name="element">The element to locate in the collection.</param>
		int IndexOf(IRptAccessRunnable element);
		/// <summary>
		/// Gets a collection of all elements in the collection.
		/// </summary>
		IRptAccessRunnable[] Elements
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
