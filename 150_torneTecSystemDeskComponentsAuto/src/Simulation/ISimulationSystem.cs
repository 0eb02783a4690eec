using System;
using System.Linq;
using System.Runtime.InteropServices;


namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Represents the simulation system in the Experiment Configuration.
	/// </summary>
	[ComVisible(true), Guid("A3AA2103-5770-4B75-A05C-685AE6148501")]
	public interface ISimulationSystem : IAutomationEntityBase
	{
		/// <summary>
		/// Reloads the data from ProjectManager's OSA file.
		/// Refresh all data in experiment configuration. All scenarios/simulation configurations will
		/// be removed. All VPUs that exist in several simulation configurations
		/// will be copied to the global VPUs set and shown in Models node in Application
		/// Explorer.
		/// </summary>
		[Obsolete("Use Refresh method instead.")]
		void RefreshVpus();

		/// <summary>
		/// Gets the element type.
		/// </summary>
		new string ElementType { get; }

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
		/// Read-only status, true if writes are allowed.
		/// </summary>
		new bool IsWritable { get; }

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets/Sets the UUID.
		/// </summary>
		new string UUID { get; set; }

		/// <summary>
		/// Gets the root application object.
		/// </summary>
		new IApplication Root { get; }

		/// <summary>
		/// Gets the VPUs instances that are currently loaded from the OSA file.
		/// </summary>
		ISimulationVpus Vpus { get; }

		/// <summary>
		/// Gets the External VPU instances that are currently loaded from the OSA file.
		/// </summary>
		ISimulationExternalVpus ExternalVpus { get; }

		/// <summary>
		/// Gets the custom string attribute.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets the custom file attribute.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the validation manager (related to approved by QH, not to LD validation tool).
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the OSA file's path from ProjectManager.
		/// </summary>
		string OsaFileName { get; }

		/// <summary>
		/// Deletes this element.
		/// </summary>
		new bool Delete();

		/// <summary>
		/// Sorts the children of this element.
		/// </summary>
		new bool SortChildren();

		/// <summary>
		/// Reloads the data from ProjectManager's OSA file.
		/// </summary>
		/// <returns>An IMessage instance with the execution result.</returns>
		IMessage Refresh();
	}
}
