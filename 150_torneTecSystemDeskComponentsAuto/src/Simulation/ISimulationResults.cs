using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Instances of this type are context sensitive and will only provide <see cref="ISimulationResult"/> objects belonging to the <see cref="ISimulationElement"/> instance.
	/// </summary>
	[ComVisible(true), Guid("e26b0a91-32c4-4dc4-a3d0-e7d134d6604f")]
	public interface ISimulationResults : IAutomationEntityList<ISimulationResult>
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
		new bool Contains(ISimulationResult element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(ISimulationResult element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new ISimulationResult[] Elements
		{
			// Marshals results as a SAFEARRAY of VT_DISPATCH so a COM client gets IDispatch items.
			// On those items it can toggle MakePersistent or reach Export by name. This list
			// declares no Add member here, so results are not created through it. Item by name
			// returns the first match or null, so duplicate result names are resolved by position.
			// The attribute applies only to this hiding getter.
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
		/// Gets result with <paramref name="nameParam"/> which is found first or null if non is found.
		/// Hide base member to make class LSP compliant.
		/// </summary>		
		new ISimulationResult Item(String nameParam);

		/// <summary>
		/// Removes a item from collection.
		/// Hide base member to make class LSP compliant.
		/// </summary>
		new void Remove(ISimulationResult element);
	}
}
