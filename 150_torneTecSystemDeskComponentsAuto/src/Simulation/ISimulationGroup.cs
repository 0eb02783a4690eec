using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies the grouping element for scenarios in experiment configuration.
	/// </summary>
	[ComVisible(true), Guid("8ca1dd81-ea9b-401b-a175-c75c4e8a492a")]
	public interface ISimulationGroup : IAutomationEntityBase
	{
		/// <summary>
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Gets the simulation configuration.
		/// One scenario could have multiple configurations which are based on the same VPUs.
		/// </summary>
		IExperimentConfiguration Configuration { get; }

		/// <summary>
		/// Gets the children of this element.
		/// </summary>
		ISimulationElements Simulations { get; }

		/// <summary>
		/// Gets the the variables folders which were added to the current scenario.
		/// </summary>
		IVariablesFolders VariablesFolders { get; }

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
		/// Read-only status, true if writes are allowed.
		/// </summary>
		new bool IsWritable { get; }

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();
	}
}
