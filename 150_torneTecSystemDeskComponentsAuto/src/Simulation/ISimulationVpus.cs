using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Instances of this type will only provide <see cref="ISimulationVpu"/> objects belonging to the <see cref="ISimulationSystem"/> instance.
	/// </summary>
	[ComVisible(true), Guid("67CE4C86-3097-4273-9E37-931BE224D169")]
	public interface ISimulationVpus : IAutomationEntityList<ISimulationVpu>
	{
		/// <summary>
		/// Gets the number of elements.
		/// </summary>
		new int Count { get; }

		/// <summary>
		/// Determines whether the element is in the collection.
		/// </summary>
		new bool Contains(ISimulationVpu element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(ISimulationVpu element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new ISimulationVpu[] Elements
		{
			// The VPU array reaches COM as a SAFEARRAY of VT_DISPATCH. Scripts can then set
			// properties such as Tsm, PilCommunicationPort or XcpPortExternal on each element by
			// name. No Add member is declared here, because the VPUs are the ones loaded from the
			// OSA file. Keep the attribute on this getter, since it hides the base member and
			// defines the COM view of the array.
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
		/// Hide base member to make class LSP compliant.
		/// </summary>
		new ISimulationVpu Item(String nameParam);

		/// <summary>
		/// Gets/Sets the root application object.
		/// </summary>
		new IApplication Root { get; set; }

		/// <summary>
		/// Clears all members.
		/// </summary>
		new void Clear();

		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		new void Remove(ISimulationVpu element);
	}
}
