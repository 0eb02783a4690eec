using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Instances of this type are context sensitive and will only provide <see cref="ISimulationElement"/> objects belonging to the <see cref="IExperimentConfiguration"/> instance.
	/// </summary>
	[ComVisible(true), Guid("bb224fb4-97d3-41ad-8df2-9f4cd418d070")]
	public interface ISimulationElements : IAutomationEntityList<ISimulationElement>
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
		new bool Contains(ISimulationElement element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(ISimulationElement element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new ISimulationElement[] Elements
		{
			// Marshals the array as a SAFEARRAY of VT_DISPATCH, so each simulation element arrives
			// in a COM client as an IDispatch object. Late-bound scripts can then read Enabled,
			// Results or VariablesFolders on each item by name. Keep this attribute if the
			// property is redeclared or moved, because the COM view of the array comes from this
			// getter. It does not come from the base list member this declaration hides.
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
		new ISimulationElement Add(string nameParam);

		/// <summary>
		/// Gets the element with the given name.
		/// </summary>
		new ISimulationElement Item(string nameParam);

		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		new void Remove(ISimulationElement element);
	}
}
