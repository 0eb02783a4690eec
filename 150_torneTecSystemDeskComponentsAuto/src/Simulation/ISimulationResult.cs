using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies the simulation result element in experiment configuration -> simulation elements -> simulation element -> simulation results.
	/// </summary>
	[ComVisible(true), Guid("2a026dd2-4f68-44b2-9a1f-892b887662b9")]
	public interface ISimulationResult : IAutomationEntityBase
	{
		/// <summary>
		/// Gets the simulation configuration.
		/// One scenario could have multiple configurations which are based on the same VPUs.
		/// This is an alias for <see cref="ISimulationElement.Configuration"/>.
		/// </summary>		
		IExperimentConfiguration Configuration { get; }

		/// <summary>
		/// Gets the the variables folders which were added to the current scenario.
		/// </summary>
		IVariablesFolders VariablesFolders { get; }

		/// <summary>
		/// Gets the simulation system.
		/// </summary>
		ISimulationSystem SimulationSystem { get; }

		/// <summary>
		/// Gets the signal generators.
		/// </summary>
		ISignalGenerators SignalGenerators { get; }

		/// <summary>
		/// Gets/Sets a value which determines whether captured data is loaded into the application after simulation running or not.
		/// </summary>
		bool MakePersistent { get; set; }

		/// <summary>
		/// Gets the export manager.
		/// </summary>
		IExportManager Export { get; }

		/// <summary>
		/// Read-only status, true if writes are allowed.
		/// </summary>
		bool IsWritable { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Gets the custom string attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets the custom file attributes.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the validation manager.
		/// </summary>
		new IValidationManager Validate { get; }

		/// <summary>
		/// Gets/Sets the name.
		/// </summary>
		new string Name { get; set; }

		/// <summary>
		/// Gets/Sets the author.
		/// </summary>
		new string Author { get; set; }

		/// <summary>
		/// Gets/Sets the description.
		/// </summary>
		new string Description { get; set; }

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets the element type.
		/// </summary>
		new string ElementType { get; }

		/// <summary>
		/// Gets/Sets the UUID.
		/// </summary>
		new string UUID { get; set; }

		/// <summary>
		/// Gets/Sets the root application object.
		/// </summary>
		new IApplication Root { get; set; }

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();
	}
}
