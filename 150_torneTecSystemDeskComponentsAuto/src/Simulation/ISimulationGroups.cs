using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Instances of this type are context sensitive and will only provide <see cref="ISimulationGroup"/> objects belonging to the <see cref="ISimulationElement"/> instance.
	/// </summary>
	[ComVisible(true), Guid("5115aba4-f401-4b88-8e13-23da66e8127b")]
	public interface ISimulationGroups : IAutomationEntityList<ISimulationGroup>
	{
		/// <summary>
		/// Gets the number of elements.
		/// </summary>
		new int Count { get; }

		/// <summary>
		/// Clears all members.
		/// </summary>
		new void Clear();

		/// <summary>
		/// Determines whether the element is in the collection.
		/// </summary>
		new bool Contains(ISimulationGroup element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(ISimulationGroup element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new ISimulationGroup[] Elements
		{
			// Returns the simulation groups as a SAFEARRAY whose elements are VT_DISPATCH. Script
			// clients can then iterate and call Simulations or VariablesFolders on each item
			// through late binding. Because this getter hides the base list member, the attribute
			// must stay here for COM callers going through ISimulationGroups to receive
			// dispatchable elements.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets the names of all elements.
		/// </summary>
		new string[] Names { get; }

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets the root application object.
		/// </summary>
		new IApplication Root { get; }

		/// <summary>
		/// Adds a new element.
		/// </summary>
		new ISimulationGroup Add(string nameParam);

		/// <summary>
		/// Gets the element with the given name.
		/// </summary>
		new ISimulationGroup Item(string nameParam);

		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		new void Remove(ISimulationGroup element);
	}
}
