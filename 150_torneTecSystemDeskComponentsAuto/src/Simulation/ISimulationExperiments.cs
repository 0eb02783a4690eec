using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Instances of this type are context sensitive and will only provide <see cref="ISimulationExperiment"/> objects belonging to the <see cref="IExperimentGroup"/> instance.
	/// </summary>
	[ComVisible(true), Guid("a794cac4-754e-4843-8718-1f0b4431d788")]
	public interface ISimulationExperiments : IAutomationEntityList<ISimulationExperiment>
	{
		/// <summary>
		/// Gets the number of elements.
		/// </summary>
		new int Count { get; }

		/// <summary>
		/// Determines whether the element is in the collection.
		/// </summary>
		new bool Contains(ISimulationExperiment element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(ISimulationExperiment element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new ISimulationExperiment[] Elements
		{
			// Each experiment is handed out inside a SAFEARRAY with element type VT_DISPATCH. That
			// way COM scripting clients receive dispatchable objects they can call by name instead
			// of bare unknown pointers. The attribute applies to this hiding getter only, so the
			// base member's marshaling is left alone. Unlike most sibling lists, this one keeps
			// Root settable and declares no Add-free variant, so the signatures here are not
			// interchangeable with theirs.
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
		/// Adds a new element.
		/// </summary>
		new ISimulationExperiment Add(string nameParam);

		/// <summary>
		/// Gets the element with the given name.
		/// </summary>
		new ISimulationExperiment Item(string nameParam);

		/// <summary>
		/// Gets/Sets the root application object.
		/// </summary>
		new IApplication Root { get; set; }

		/// <summary>
		/// Clears all members.
		/// </summary>
		new void Clear();

		/// <summary>
		/// Removes an experiment from the collection.
		/// </summary>
		new void Remove(ISimulationExperiment element);
	}
}
