using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Specifies simulation element in experiment configuration -> simulation elements.
	/// </summary>
	[ComVisible(true), Guid("5a808270-c01c-4868-aebc-71c207d5745e")]
	public interface ISimulationElement : IAutomationEntityBase
	{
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
		/// Enables/Disables simulation element.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Gets the simulation configuration.
		/// One scenario could have multiple configurations which are based on the same VPUs.
		/// </summary>
		IExperimentConfiguration Configuration { get; }

		/// <summary>
		/// Gets the the variables folders which were added to the current scenario.
		/// </summary>
		IVariablesFolders VariablesFolders { get; }

		/// <summary>
		/// Gets the children of this element.
		/// </summary>
		ISimulationResults Results { get; }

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
