using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Instances of this type will only provide <see cref="ISimulationExternalVpu"/> objects belonging to the <see cref="ISimulationSystem"/> instance.
	/// </summary>
	[ComVisible(true), Guid("16EDD204-1679-4574-AB65-26BDD8762912")]
	public interface ISimulationExternalVpus : IAutomationEntityList<ISimulationExternalVpu>
	{
		/// <summary>
		/// Gets the number of elements.
		/// </summary>
		new int Count { get; }

		/// <summary>
		/// Determines whether the element is in the collection.
		/// </summary>
		new bool Contains(ISimulationExternalVpu element);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(ISimulationExternalVpu element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new ISimulationExternalVpu[] Elements
		{
			// The external VPU array marshals as a SAFEARRAY of VT_DISPATCH, so COM callers get
			// IDispatch items. They can then read Drift, Offset or VpuPorts by name. This list
			// declares no Add member. Its elements come from the simulation system, which loads
			// them from the OSA file. The attribute belongs to this redeclared getter, which hides
			// the base list member.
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
		/// Clears all members.
		/// </summary>
		new void Clear();

		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		new void Remove(ISimulationExternalVpu element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the element with the given name.
		/// </summary>
		new ISimulationExternalVpu Item(string nameParam);

		/// <summary>
		/// Gets/Sets the root application object.
		/// </summary>
		new IApplication Root { get; set; }
	}
}
